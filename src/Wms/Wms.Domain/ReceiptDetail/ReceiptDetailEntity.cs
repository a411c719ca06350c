/*
 * Maps one row of the ReceiptDetail table: a receipt line keyed by ParentId, ReceiptKey and
 * ReceiptLine that describes the SKU, its PO and MO references, LPN and carton, target location
 * and lots, and three quantities. It derives from the soft-delete entity base with long and Guid
 * type arguments. Defaults make a freshly constructed object a New, enabled, SkuStack line with
 * empty reference strings. The Ignore-marked members compute an outstanding quantity and enum
 * description strings from stored fields on every read, so they never need to be set.
 */
using System;
using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Lib.Utils.Core.Helpers;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.ReceiptDetail;

/// <inheritdoc />
[Table("ReceiptDetail")]
public class ReceiptDetailEntity : EntityBaseWithSoftDelete<long, Guid>
{
    public long ParentId { get; set; }
    [Length(20)]
    public string ReceiptKey { get; set; } = string.Empty;
    /// <summary>
    /// Stored as a short, so a line number cannot exceed 32767.
    /// </summary>
    public short ReceiptLine { get; set; }
    [Length(50)]
    [Nullable]
    public string ExternLine { get; set; }

    [Nullable]
    [Length(20)]
    public string StorerKey { get; set; }
    [Nullable]
    public string Sku { get; set; }
    [Nullable]
    public string SkuName { get; set; }
    [Nullable]
    public string AltSku { get; set; }
    [Nullable]
    public string Barcode { get; set; }
    [Nullable]
    public string Sn { get; set; }
    [Nullable]
    public string Po { get; set; } = string.Empty;
    [Nullable]
    public string PoLine { get; set; } = string.Empty;
    [Nullable]
    public string Mo { get; set; } = string.Empty;
    [Nullable]
    public string MoLine { get; set; } = string.Empty;

    [Nullable]
    public string Lpn { get; set; }=string.Empty;
    [Nullable]
    public string Ctn { get; set; } = string.Empty;
    [Precision]
    //应收
    public decimal QtyExpected { get; set; }
    [Precision]
    //调整
    public decimal QtyAdjusted { get; set; }
    [Precision]
    //实收
    public decimal QtyReceived { get; set; }
    /// <summary>
    /// Gives the outstanding quantity as expected plus adjustment minus received: 100 + (-5) - 60 =
    /// 35. It turns negative once more has been received than expected plus adjusted.
    /// </summary>
    [Ignore]
    public decimal Qty{get=>QtyExpected+QtyAdjusted- QtyReceived;}

    [Nullable]
    public string PackKey { get; set; }
    public ReceiptDetailStatus ReceiptDetailStatus { get; set; } = ReceiptDetailStatus.New;
    [Ignore]
    public string ReceiptDetailStatusDesc { get=> ReceiptDetailStatus.ToDescription();}
    /// <summary>
    /// Starts at DateTimeHelper.DefaultTime instead of null, so a line not yet received still holds
    /// a date value.
    /// </summary>
    public DateTime? ReceivedDate { get; set; }= DateTimeHelper.DefaultTime;
    [Nullable]
    public string Uom { get; set; } = string.Empty;
    /// <summary>
    /// A long here, while PickingEntity keeps its location in an int Loc.
    /// </summary>
    public long ToLoc { get; set; }
    [Length(30)]
    [Nullable]
    public string RefLot { get; set; }
    [Length(30)]
    [Nullable]
    public string ToLot { get; set; }
    /// <summary>
    /// A line is a SkuStack container unless set otherwise.
    /// </summary>
    public ContainerType ContainerType { get; set; } = ContainerType.SkuStack;
    [Nullable]
    public string Udf01 { get; set; } = string.Empty;
    [Nullable]
    public string Udf02 { get; set; } = string.Empty;
    [Nullable]
    public string Udf03 { get; set; } = string.Empty;
    public Enabled Enabled { get; set; } = Enabled.Enable;
    [Ignore]
    public string EnabledDesc { get=>Enabled.ToDescription();}
    [Length(250)]
    [Nullable]
    public string Remarks { get; set; }
    /// <summary>
    /// Lottable01 defaults to the local construction time, while Lottable02 defaults to
    /// DateTimeHelper.DefaultTime.
    /// </summary>
    public DateTime? Lottable01 { get; set; }= DateTime.Now;
    public DateTime? Lottable02 { get; set; }= DateTimeHelper.DefaultTime;
    [Nullable]
    public string Lottable03 { get; set; } = string.Empty;
    [Nullable]
    public string Lottable04 { get; set; } = string.Empty;
    [Nullable]
    public string Lottable05 { get; set; } = string.Empty;
    [Nullable]
    public string Lottable06 { get; set; } = string.Empty;
    [Nullable]
    public string Lottable07 { get; set; } = string.Empty;
    [Nullable]
    public string Lottable08 { get; set; } = string.Empty;
    [Nullable]
    public string Lottable09 { get; set; } = string.Empty;
    [Nullable]
    public string Lottable10 { get; set; } = string.Empty;
    /// <summary>
    /// 重量
    /// </summary>
    [Precision]
    public decimal Grossweight { get; set; }
    /// <summary>
    /// 净重
    /// </summary>
    [Precision]
    public decimal Netweight { get; set; }
    [Precision]
    public decimal UnitPrice { get; set; }
    [Precision]
    public decimal TaxRate { get; set; }
    /// <summary>
    /// A plain long, so it reads 0 when no message detail is linked.
    /// </summary>
    public long MessageDetailId { get; set; }
    
}
