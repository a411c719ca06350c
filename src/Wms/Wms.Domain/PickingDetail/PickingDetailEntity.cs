/*
 * Maps one row of the PickingDetail table. Each row is linked to a picking record through ParentId
 * and PickingKey and carries SKU names, barcode, serial number, carton, quantity and weights. It
 * uses the same soft-delete base as PickingEntity.
 */
using System;
using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Lib.Utils.Core.Helpers;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.PickingDetail;

/// <inheritdoc />
[Table("PickingDetail")]
public class PickingDetailEntity : EntityBaseWithSoftDelete<long, Guid>
{
    /// <summary>
    /// ParentId is a non-nullable long, so a detail row always holds some parent value, 0 if none
    /// is set.
    /// </summary>
    public long ParentId { get; set; }
    [Length(20)]
    public string PickingKey { get; set; }
    public int Level { get; set; }
    [Nullable]
    public string ParentKey { get; set; }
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
    public string Ctn { get; set; }= string.Empty;
    [Precision]
    public decimal Qty { get; set; }
    [Precision]
    public decimal? Grossweight { get; set; }
    [Precision]
    public decimal? Netweight { get; set; }

    /// <summary>
    /// New rows start as Enabled.Enable, and EnabledDesc recomputes its text from this value on
    /// each read.
    /// </summary>
    public Enabled Enabled { get; set; }=Enabled.Enable;
    [Ignore]
    public string EnabledDesc { get=>Enabled.ToDescription();}
}
