/*
 * Maps one row of the Picking table: a pick line that ties a warehouse, area, location, lot, LPN
 * and SKU to three quantities (to pick, allocated and picked), plus a status, station numbers,
 * order references and lottable attributes. It derives from the soft-delete entity base with long
 * and Guid type arguments. Data-library attributes set column lengths, precision and nullability.
 * The Ignore-marked members hold two description strings computed from enums, along with values
 * such as Barcode, Sn, Level and Qty that share names with PickingDetailEntity properties.
 */
using System;
using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Lib.Data.Core.Entities;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.Picking;

/// <inheritdoc />
[Table("Picking")]
public class PickingEntity : EntityBaseWithSoftDelete<long, Guid>
{
    /// <summary>
    /// 仓库 
    /// </summary>
    public int WhseId { get; set; }
    /// <summary>
    /// 库区 
    /// </summary>
    public int AreaId { get; set; }
    [Length(30)]
    public string ParentEntity { get; set; }
    /// <summary>
    /// 外部单据Id
    /// </summary>
    public long? ParentId { get; set; }
    [Nullable]
    [Length(20)]
    public string ShipmentKey { get; set; }
    /// <summary>
    /// Picing编号
    /// </summary>
    [Length(20)]
    public string PickingKey { get; set; }
    /// <summary>
    /// 优先级：数值越小，优先级越高
    /// </summary>
    public short? Priority { get; set; }
    public int Loc { get; set; }
    [Length(20)]
    public string Lot { get; set; }
    [Nullable]
    [Length(30)]
    public string RefLot { get; set; }
    public string Lpn { get; set; }
    [Nullable]
    public string Sku { get; set; }
    [Nullable]
    public string SkuName { get; set; }
    [Nullable]
    public string AltSku { get; set; }
    [Nullable]
    public string Ctn { get; set; }= string.Empty;
    [Precision]
    public decimal QtyPicking { get; set; }
    [Precision]
    public decimal QtyAllocated { get; set; }
    [Precision]
    public decimal QtyPicked { get; set; }
    /// <summary>
    /// A new object starts in PickingStatus.Allocate unless the creator sets another status.
    /// </summary>
    public PickingStatus PickingStatus { get; set; } = PickingStatus.Allocate;
    [Nullable]
    [Length(100)]
    public string GroupNo { get; set; }
    /// <summary>
    /// Defaults to the literal "WMS" when no executer is assigned.
    /// </summary>
    public string Executer { get; set; }= "WMS";
    [Nullable]
    [Length(20)]
    public string ReceiptLot { get; set; }= string.Empty;
    /// <summary>
    /// PickStation and PackStation are plain int, so an unset station reads as 0, not null.
    /// </summary>
    [Nullable]
    [Length(20)]
    public int PickStation { get; set; }
    [Nullable]
    [Length(20)]
    public int PackStation { get; set; }
    [Length(10)]
    public Enabled Enabled { get; set; }
    [Nullable]
    [Length(250)]
    public string Remarks { get; set; }

    /// <summary>
    /// Recomputed from Enabled via ToDescription on every read, so it follows any later change to
    /// Enabled.
    /// </summary>
    [Ignore]
    public string EnabledDesc { get=>Enabled.ToDescription();}
    [Ignore]
    public string PickingStatusDesc { get=>PickingStatus.ToDescription();}
    [Precision]
    public decimal? Grossweight { get; set; }
    [Precision]
    public decimal? Netweight { get; set; }

    [Nullable]
    public string Po { get; set; } = string.Empty;
    [Nullable]
    public string PoLine { get; set; } = string.Empty;
    [Nullable]
    public string Mo { get; set; } = string.Empty;
    [Nullable]
    public string MoLine { get; set; } = string.Empty;
    /// <summary>
    /// Both date lottables default to the local time at which the object is constructed rather than
    /// to null.
    /// </summary>
    public DateTime? Lottable01 { get; set; }=DateTime.Now;
    public DateTime? Lottable02 { get; set; }=DateTime.Now;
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
    /// Ignore-marked like the description properties above, so these carry values on the object
    /// beside the Picking table's columns.
    /// </summary>
    [Ignore]
    public long PickingId { get; set; }
    [Ignore]
    public string InventoryLot { get; set; }
    [Ignore]
    public long InventoryHeaderId { get; set; }
    [Ignore]
    public long SourceOrderLine { get; set; }
    [Ignore]
    public int ParentKey { get; set; }
    [Ignore]
    public int Level { get; set; }
    [Ignore]
    public string Barcode { get; set; }
    [Ignore]
    public string Sn { get; set; }
    [Ignore]
    public decimal Qty { get; set; }
}
