/*
 * Holds optional criteria for querying picking records on top of the shared QueryModel base. Most
 * of its properties share names with PickingEntity properties, but the value types are nullable
 * here, so a caller can leave any criterion unset. StartDate and EndDate are extra: PickingEntity
 * has no property with either name.
 */
using System;
using SysaTro.Lib.Data.Query;
using SysaTro.Module.Wms.Domain.EnumCommon;
using System.ComponentModel.DataAnnotations;

namespace SysaTro.Module.Wms.Domain.Picking.Models;

public class PickingQueryModel : QueryModel
{
    public int? WhseId { get; set; }
    public int? AreaId { get; set; }
    public long? Id { get; set; }
    public string ShipmentKey { get; set; }
    public string PickingKey { get; set; }
    public long? ParentId { get; set; }
    public short? Priority { get; set; }
    public string Sku { get; set; }
    public string Lot { get; set; }
    public int? Loc { get; set; }
    public string Lpn { get; set; }
    public decimal? QtyPicking { get; set; }
    public decimal? QtyAllocated { get; set; }
    public decimal? QtyPicked { get; set; }
    public string GroupNo { get; set; }
    public int? PickStation { get; set; }
    public int? PackStation { get; set; }
    /// <summary>
    /// Wraps the same Enabled enum that PickingEntity stores, made nullable so that it can stay
    /// unset.
    /// </summary>
    public Enabled? Enabled { get; set; }
    public string Remarks { get; set; }
    public DateTime? Lottable01 { get; set; }
    public DateTime? Lottable02 { get; set; }
    public string Lottable03 { get; set; }
    public string Lottable04 { get; set; }
    public string Lottable05 { get; set; }
    public string Executer { get; set; }

    public DateTime? StartDate { get; set; }

    public DateTime? EndDate { get; set; }

}
