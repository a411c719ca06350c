using System;
using SysaTro.Lib.Data.Query;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.InventoryHold.Models;

/// <summary>
/// Filter over InventoryHoldEntity. Reson is spelled as on the entity, so the names must stay
/// identical.
/// </summary>
public class InventoryHoldQueryModel:QueryModel
{
    /// <summary>
    /// 冻结单号 
    /// </summary>
    public string InventoryHoldkey { get; set; }

    /// <summary>
    /// 内部LPN
    /// </summary>
    public string Lpn { get; set; }

    /// <summary>
    /// 冻结结束时间
    /// </summary>
    public DateTime? AutoreleaseDate { get; set; }

    /// <summary>
    /// 执行冻结的用户
    /// </summary>
    public Guid? WhoOn { get; set; }

    /// <summary>
    /// Nullable, unlike the entity's DateOn, which is always set.
    /// </summary>
    public DateTime? DateOn { get; set; }

    /// <summary>
    /// 解冻用户
    /// </summary>
    public Guid? WhoOff { get; set; }

    /// <summary>
    /// 冻结状态
    /// </summary>
    public HoldFlag? OnHold { get; set; }

    /// <summary>
    /// 解冻时间
    /// </summary>
    public DateTime? DateOff { get; set; }

    public decimal? HoursToHold { get; set; }

    public string Comments { get; set; }

    public string InventoryLot { get; set; }

    public string Reson { get; set; }



}
