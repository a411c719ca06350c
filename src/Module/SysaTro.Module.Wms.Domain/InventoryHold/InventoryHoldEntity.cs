using System;
using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.InventoryHold;

/// <summary>
/// DateOn, DateOff and AutoreleaseDate all default to the moment of construction, and OnHold
/// defaults to Freeze. A new hold therefore already has a DateOff, so DateOff alone does not show
/// that a release happened.
/// </summary>
[Table("InventoryHold")]
public class InventoryHoldEntity : EntityBaseWithSoftDelete<long, Guid>
{
    /// <summary>
    /// 冻结单号 
    /// </summary>
    [Length(20)]
    public string InventoryHoldkey { get; set; }

    /// <summary>
    /// 内部LPN
    /// </summary>
    public string Lpn { get; set; } = string.Empty;

    /// <summary>
    /// 库存批次
    /// </summary>
    public string InventoryLot { get; set; }

    /// <summary>
    /// 冻结状态
    /// </summary>
    public HoldFlag OnHold { get; set; } = HoldFlag.Freeze;

    /// <summary>
    /// 执行冻结的用户
    /// </summary>
    public Guid WhoOn { get; set; }

    /// <summary>
    /// 解冻用户
    /// </summary>
    public Guid WhoOff { get; set; }

    /// <summary>
    /// 冻结原因
    /// </summary>
    public string Reson { get; set; } = string.Empty;

    /// <summary>
    /// 冻结开始时间
    /// </summary>
    public DateTime DateOn { get; set; } = DateTime.Now;

    /// <summary>
    /// 解冻时间
    /// </summary>
    public DateTime DateOff { get; set; } = DateTime.Now;

    /// <summary>
    /// 计划冻结小时数
    /// </summary>
    [Precision()]
    public decimal? HoursToHold { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Nullable]
    [Length(250)]
    public string Comments { get; set; } = string.Empty;

    /// <summary>
    /// 自动解冻日期时间
    /// </summary>
    public DateTime? AutoreleaseDate { get; set; } = DateTime.Now;

    /// <summary>
    /// Computed from OnHold on each read and not stored.
    /// </summary>
    [Ignore]
    public string OnHoldDesc => OnHold.ToDescription();
}
