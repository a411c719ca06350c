using System;
using SysaTro.Lib.Data.Query;
using SysaTro.Lib.Utils.Core.Helpers;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.Inventory.Models;

/// <summary>
/// 库存查询模型
/// </summary>
public class InventoryQueryModel : QueryModel
{
    /// <summary>
    /// Most filters here are nullable so a query can leave them unset. Po and Mo start as empty
    /// strings and AvailableQtyMorethanZero starts as false, so those three are never null unless
    /// assigned. ZoneId is long here while InventoryEntity.ZoneId is int, so copying between the
    /// two needs a conversion. LocId is int, matching the entity. Lottable01 and Lottable02 are
    /// nullable here, but the entity stores DateTimeHelper.DefaultTime when they are unset, so
    /// matching an unset date means matching that value, not null.
    /// </summary>
    public long? Id { get; set; }
    /// <summary>
    /// 仓库ID
    /// </summary>
    public int? WhseId { get; set; }

    /// <summary>
    /// 仓库分区ID
    /// </summary>
    public int? AreaId { get; set; }

    /// <summary>
    /// 库区ID
    /// </summary>
    public long? ZoneId { get; set; }

    /// <summary>
    /// 关联单据
    /// </summary>
    public string SourceOrder { get; set; }

    /// <summary>
    /// 货主ID
    /// </summary>
    public string StorerKey { get; set; }

    #region 库存仓储信息
    /// <summary>
    /// 储位ID
    /// </summary>
    public int? LocId { get; set; }

    /// <summary>
    /// 储位类型
    /// 0-常规库位、1-分配库位、2-相连库位
    /// </summary>
    public LocationType? LocationType { get; set; }
    #endregion

    #region 栈板
    /// <summary>
    /// LPN/栈板
    /// </summary>
    public string Lpn { get; set; }

    /// <summary>
    /// 箱号
    /// </summary>
    public string Ctn { get; set; }
    #endregion

    #region SKU
    /// <summary>
    /// 入货批次号
    /// </summary>
    public string Lot { get; set; }

    /// <summary>
    /// 收货批次
    /// </summary>
    public string ReceiptLot { get; set; }

    /// <summary>
    /// 商品ID 
    /// </summary>
    public string Sku { get; set; }

    /// <summary>
    /// 商品名称
    /// </summary>
    public string SkuName { get; set; }

    /// <summary>
    /// 容器类型
    /// 0-散货、1-整地盘1C、2-整地盘2C
    /// </summary>
    public ContainerType? ContainerType { get; set; }

    /// <summary>
    /// 冻结状态
    /// </summary>
    public HoldFlag? HoldFlag { get; set; }

    /// <summary>
    /// 质检状态
    /// </summary>
    public QcFlag? QcFlag { get; set; }
    #endregion

    #region 批次信息
    /// <summary>
    /// 采购单号 
    /// </summary>
    public string Po { get; set; } = string.Empty;

    /// <summary>
    /// 工单号 
    /// </summary>
    public string Mo { get; set; } = string.Empty;

    /// <summary>
    /// 生产日期 
    /// </summary>
    public DateTime? Lottable01 { get; set; }

    /// <summary>
    /// 失效日期 
    /// </summary>
    public DateTime? Lottable02 { get; set; }

    /// <summary>
    /// 货主自定义批属性 
    /// </summary>
    public string Lottable03 { get; set; }

    /// <summary>
    /// 货主自定义批属性 
    /// </summary>
    public string Lottable04 { get; set; }

    /// <summary>
    /// 货主自定义批属性 
    /// </summary>
    public string Lottable05 { get; set; }

    /// <summary>
    /// 货主自定义批属性 
    /// </summary>
    public string Lottable06 { get; set; }

    /// <summary>
    /// 货主自定义批属性 
    /// </summary>
    public string Lottable07 { get; set; }

    /// <summary> 
    /// 货主自定义批属性 
    /// </summary>
    public string Lottable08 { get; set; }

    /// <summary> 
    /// 货主自定义批属性 
    /// </summary>
    public string Lottable09 { get; set; }

    /// <summary> 
    /// 货主自定义批属性 
    /// </summary>
    public string Lottable10 { get; set; }

    /// <summary> 
    /// 货主自定义批属性 
    /// </summary>
    public string Udf01 { get; set; }


    /// <summary> 
    /// 货主自定义批属性 
    /// </summary>
    public string Udf02 { get; set; }


    /// <summary> 
    /// 货主自定义批属性 
    /// </summary>
    public string Udf03 { get; set; }

    /// <summary>
    /// 可用数量大于0
    /// </summary>
    public bool? AvailableQtyMorethanZero { get; set; } = false;
    #endregion

    #region 扩展属性

    /// <summary>
    /// 储位名称
    /// </summary>
    public string ExLocationCode { get; set; }

    /// <summary>
    /// 货道
    /// </summary>
    public int? Exlane { get; set; }

    /// <summary>
    /// 储位类型
    /// 0-常规库位、1-分配库位、2-相连库位
    /// </summary>
    public LocationType? ExLocationType { get; set; }
    /// <summary>
    /// 冻结状态
    /// </summary>
    public HoldFlag? ExHoldFlag { get; set; }
    /// <summary>
    /// 质检状态
    /// </summary>
    public QcFlag? ExQcFlag { get; set; }
    /// <summary>
    /// 库存清点筛选条件
    /// </summary>
    public InventoryFilter? InventoryFilter { get; set; }

    /// <summary>
    /// 开始上架时间
    /// </summary>
    public DateTime? StartPalletizeDate { get; set; }

    /// <summary>
    /// 结束上架时间
    /// </summary>
    public DateTime? EndPalletizeDate { get; set; }
    #endregion
}
