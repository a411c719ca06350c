using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Query;

namespace SysaTro.Module.Wms.Domain.InventoryMove.Models;

/// <summary>
/// FormLocId keeps the entity's spelling so the filter matches that property. Both location filters
/// are nullable.
/// </summary>
public class InventoryMoveQueryModel : QueryModel
{
    /// <summary>
    /// 起始储位ID
    /// </summary>
    public long? FormLocId { get; set; }

    /// <summary>
    /// 单据状态
    /// </summary>
    public string InventoryMoveStatus { get; set; }

    /// <summary>
    ///  单据号 
    /// </summary>
    public string InventoryMoveKey { get; set; }

    /// <summary>
    /// 移动类型
    /// </summary>
    public string InventoryMoveType { get; set; }

    /// <summary>
    /// 库存批次
    /// </summary>
    public string InventoryLot { get; set; }

    /// <summary>
    /// 目标储位
    /// </summary>
    public long? ToLocId { get; set; }

}
