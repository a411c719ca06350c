using System;
using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;

namespace SysaTro.Module.Wms.Domain.InventoryMove;

/// <summary>
/// FormLocId and ToLocId are long while InventoryEntity.LocId is int. InventoryMoveType and
/// InventoryMoveStatus are limited by Length(2), so a code longer than two characters does not fit.
/// </summary>
[Table("InventoryMove")]
public class InventoryMoveEntity : EntityBaseWithSoftDelete<long, Guid>
{
    /// <summary>
    /// 库存批次
    /// </summary>
    public string InventoryLot { get; set; }

    /// <summary>
    ///  单据号 
    /// </summary>
    [Length(20)]
    public string InventoryMoveKey { get; set; } = string.Empty;

    /// <summary>
    /// 移动类型
    /// </summary>
    [Length(2)]
    public string InventoryMoveType { get; set; } = string.Empty;

    /// <summary>
    /// 单据状态
    /// </summary>
    [Length(2)]
    public string InventoryMoveStatus { get; set; } = string.Empty;

    /// <summary>
    /// 起始储位ID
    /// </summary>
    public long FormLocId { get; set; }

    /// <summary>
    /// 目标储位
    /// </summary>
    public long ToLocId { get; set; }
}
