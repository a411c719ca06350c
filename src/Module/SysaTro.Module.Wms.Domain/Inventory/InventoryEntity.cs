using System;
using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Lib.Utils.Core.Helpers;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.Inventory;

/// <summary>
/// Stock row for one location, Lpn and Lot; the Ignore members are computed on read or filled in
/// afterwards. ExAvailableQty subtracts every reserved or in-flight quantity from Qty and is never
/// clamped, so it can go negative. Example: Qty 100, QtyAllocated 30, QtyPicked 10, QtyTransfer 5
/// and the rest 0 give 55; if QtyAllocated were 120 the result would be -65. ExStandingDuration,
/// ExInventoryDuration and ExInventoryFlag are recomputed against local DateTime.Now on every read,
/// so two reads of the same row can differ. Date fields start at DateTimeHelper.DefaultTime, which
/// the helpers below treat as not set.
/// </summary>
[Table("Inventory")]
public class InventoryEntity:EntityBaseWithSoftDelete<long, Guid>
{
    /// <summary>
    /// 仓库ID
    /// </summary>
    public int WhseId { get; set; }

    /// <summary>
    /// 仓库分区ID
    /// </summary>
    public int AreaId { get; set; }

    /// <summary>
    /// 库区ID
    /// </summary>
    public int ZoneId { get; set; }
                
    /// <summary>
    /// 关联小票
    /// </summary>
    public string SourceOrder { get; set; }    
                
    #region 库存仓储信息

    /// <summary>
    /// 储位ID
    /// </summary>
    public int LocId { get; set; }

    /// <summary>
    /// 储位类型
    /// 0-常规库位、1-分配库位、2-相连库位
    /// </summary>
    public LocationType LocationType { get; set; } = LocationType.Storage;
    #endregion

    /// <summary>
    /// LPN/栈板
    /// 入库时自动生成;
    /// LPN:一个容器上所有货物的ID;
    /// 作为一个中间实体如何避免其他的错误操作, 包含PA过程中的操作;
    /// LPN反写到库存中, 不可更改只增加有限的容器类型(栈板/箱/托);
    /// 有ContainerLpn, 则为真正的容器, 有父子层级关系。BomC Key CLpn中包含sku。
    /// </summary>
    public string Lpn { get; set; }

    /// <summary>
    /// 货主ID 
    /// </summary>
    [Length(20)]
    [Nullable]
    public string StorerKey { get; set; } = string.Empty;

    /// <summary>
    /// 商品ID
    /// </summary>
    [Nullable]
    public string Sku { get; set; }

    /// <summary>
    /// 商品名称
    /// </summary>
    [Nullable]
    public string SkuName { get; set; }

    /// <summary>
    /// 客户商品编码
    /// </summary>
    [Nullable]
    public string AltSku { get; set; }

    /// <summary>
    /// 商品/货品 包装编码ID 
    /// </summary>
    [Nullable]
    public string Packkey { get; set; } = string.Empty;

    /// <summary>
    /// 最小单位 
    /// </summary>
    [Nullable]
    [Length(10)]
    public string Uom { get; set; } = string.Empty;

    #region 容器

    /// <summary>
    /// 容器类型
    /// </summary>
    public ContainerType ContainerType { get; set; } = ContainerType.Empty;
    #endregion

    /// <summary>
    /// 入库批次, 修改批属性中的批次时生成新批
    /// </summary>
    [Length(20)]
    public string Lot { get; set; } = string.Empty;

    /// <summary>
    /// 收货批次
    /// </summary>
    [Nullable]
    [Length(20)]
    public string ReceiptLot { get; set; } = string.Empty;

    /// <summary>
    /// 箱号
    /// </summary>
    [Nullable]
    public string Ctn { get; set; } = string.Empty;

    /// <summary>
    /// 冻结状态
    /// </summary>
    public HoldFlag HoldFlag { get; set; } = HoldFlag.Unfreeze;

    /// <summary>
    /// 质量检验标志
    /// 检验合格后才能下架
    /// </summary>
    public QcFlag QcFlag { get; set; } = QcFlag.Pass;

    /// <summary>
    /// 码盘中数量 
    /// </summary>
    [Precision]
    public decimal QtyPalletizeInProcess { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    [Precision]
    public decimal Qty { get; set; }

    /// <summary>
    /// 预期产出数量
    /// </summary>
    [Precision]
    public decimal QtyExpected { get; set; }

    /// <summary>
    /// 已分配数量
    /// </summary>
    [Precision]
    public decimal QtyAllocated { get; set; }

    /// <summary>
    /// 已拣货数量
    /// </summary>
    [Precision]
    public decimal QtyPicked { get; set; }

    /// <summary>
    /// 被移动中的数量
    /// </summary>
    [Precision]
    public decimal QtyTransfer { get; set; }

    /// <summary>
    /// 在途移入数量
    /// </summary>
    [Precision]
    public decimal PendingMoveIn { get; set; }

    /// <summary>
    /// 归档数量
    /// </summary>
    [Precision]
    public decimal ArchiveQty { get; set; }

    /// <summary>
    /// 归档日期
    /// </summary>
    public DateTime? ArchiveDate { get; set; } = DateTimeHelper.DefaultTime;

    /// <summary>
    /// 预分配ID
    /// </summary>
    public int PreAllocateId { get; set; } = 0;

    /// <summary>
    /// 分配工作站ID
    /// 0不指定
    /// </summary>
    public int AllocateStationId { get; set; } = 0;

    #region 毛重
    /// <summary>
    /// 毛重 
    /// </summary>
    [Precision]
    public decimal Grossweight { get; set; }
    #endregion

    #region  净重
    /// <summary>
    /// 净重
    /// </summary>
    [Precision]   
    public decimal Netweight { get; set; }
    #endregion

    /// <summary>
    /// 含税单价
    /// </summary>
    [Precision]
    public decimal TaxUnitPrice { get; set; }

    /// <summary>
    /// 不含税单价
    /// </summary>
    [Precision]
    public decimal NoTaxUnitPrice { get; set; }

    #region 批次信息
    /// <summary>
    /// 采购单号 
    /// </summary>
    [Nullable]
    public string Po { get; set; } = string.Empty;

    /// <summary>
    /// 采购单号行 
    /// </summary>
    [Nullable]
    public string PoLine { get; set; } = string.Empty;

    /// <summary>
    /// 工单号 
    /// </summary>
    [Nullable]
    public string Mo { get; set; } = string.Empty;

    /// <summary>
    /// 工单行 
    /// </summary>
    [Nullable]
    public string MoLine { get; set; } = string.Empty;

    /// <summary>
    /// 生产日期 
    /// </summary>
    public DateTime Lottable01 { get; set; } = DateTimeHelper.DefaultTime;

    /// <summary>
    /// 失效日期 
    /// </summary>
    public DateTime Lottable02 { get; set; } = DateTimeHelper.DefaultTime;

    /// <summary>
    /// 货主自定义批属性 
    /// </summary>
    [Nullable]
    public string Lottable03 { get; set; } = string.Empty;

    /// <summary>
    /// 货主自定义批属性 
    /// </summary>
    [Nullable]
    public string Lottable04 { get; set; } = string.Empty;

    /// <summary>
    /// 货主自定义批属性 
    /// </summary>
    [Nullable]
    public string Lottable05 { get; set; } = string.Empty;

    /// <summary>
    /// 货主自定义批属性 
    /// </summary>
    [Nullable]
    public string Lottable06 { get; set; } = string.Empty;

    /// <summary>
    /// 货主自定义批属性 
    /// </summary>
    [Nullable]
    public string Lottable07 { get; set; } = string.Empty;

    /// <summary>
    /// 货主自定义批属性 
    /// </summary>
    [Nullable]
    public string Lottable08 { get; set; } = string.Empty;

    /// <summary>
    /// 货主自定义批属性 
    /// </summary>
    [Nullable]
    public string Lottable09 { get; set; } = string.Empty;

    /// <summary>
    /// 货主自定义批属性 
    /// </summary>
    [Nullable]
    public string Lottable10 { get; set; } = string.Empty;

    /// <summary>
    /// 货主自定义批属性 
    /// </summary>
    [Nullable]
    public string Udf01 { get; set; } = string.Empty;

    /// <summary>
    /// 货主自定义批属性 
    /// </summary>
    [Nullable]
    public string Udf02 { get; set; } = string.Empty;

    /// <summary>
    /// 货主自定义批属性 
    /// </summary>
    [Nullable]
    public string Udf03 { get; set; } = string.Empty;
    #endregion

    #region 执行时间管理
    /// <summary>
    /// 上架至今长期存放时间
    /// </summary>
    public DateTime StandingStartTime { get; set; } = DateTimeHelper.DefaultTime;
    #endregion

    #region 库存清点管理

    /// <summary>
    /// 盘点开始时间
    /// </summary>
    public DateTime InventoryStartTime { get; set; } = DateTimeHelper.DefaultTime;

    /// <summary>
    /// 商品滞留时间
    /// </summary>
    [Precision]
    public decimal InventoryDuration { get; set; }
    #endregion


    #region 扩展字段
    /// <summary>
    /// 质检状态名称
    /// </summary>
    [Ignore]
    public string QcFlagDesc => QcFlag.ToDescription();

    /// <summary>
    /// 冻结状态名称
    /// </summary>
    [Ignore]
    public string HoldFlagDesc => HoldFlag.ToDescription();

    /// <summary>
    /// 容器类型
    /// </summary>
    [Ignore]
    public string ContainerTypeDesc => ContainerType.ToDescription();

    /// <summary>
    /// 储位类型
    /// </summary>
    [Ignore]
    public string ExLocationTypeDesc => LocationType.ToDescription();

    /// <summary>
    /// 仓库名称
    /// </summary>
    [Ignore]
    public string ExWhsName { get; set; }

    /// <summary>
    /// 仓库分区名称
    /// </summary>
    [Ignore]
    public string ExAreaName { get; set; }

    /// <summary>
    /// 库区名称
    /// </summary>
    [Ignore]
    public string ExZoneName { get; set; }

    /// <summary>
    /// 可用量
    /// </summary>
    [Ignore]
    public decimal ExAvailableQty => (Qty - QtyExpected - QtyAllocated - QtyPicked - QtyTransfer - PendingMoveIn - ArchiveQty);

    /// <summary>
    /// 货道
    /// </summary>
    [Ignore]
    public int ExLane { get; set; }

    /// <summary>
    /// 储位编码
    /// </summary>
    [Ignore]
    public string ExLocationCode { get; set; }

    /// <summary>
    /// 库内/库外
    /// 0-库内、1-库外
    /// </summary>
    [Ignore]
    public InsideOrOutside ExInsideOrOutside { get; set; }

    /// <summary>
    /// 储位类别
    /// 0-常规储位、1-死储位、2-度数架、3-AGV、4-暂存放位、5-出库口、6-入库口、7-原材料、8-常规储位、9-停靠位、10-其他库内位、11-其他
    /// 参考自定义类型表：储位类别
    /// </summary>
    [Ignore]
    public LocationCategory ExLocationCategory { get; set; }

    /// <summary>
    /// 上架至今长期存放时间
    /// </summary>
    [Ignore]
    public decimal ExStandingDuration => GetTimeDiff(StandingStartTime, DateTime.Now);

    /// <summary>
    /// 执行盘点所需时间
    /// </summary>
    [Ignore]
    public decimal ExInventoryDuration => GetTimeDiff(InventoryStartTime, DateTime.Now);

    /// <summary>
    /// 库存盘点异常标识
    /// 通过InventoryDuration 和 inventoryTime 比较实现
    /// </summary>
    [Ignore]
    public string ExInventoryFlag => GetInventoryFlag(InventoryStartTime, DateTime.Now, InventoryDuration);
    #endregion

    #region 方法
    /// <summary>
    /// 根据自身字段计算time的差
    /// 如果start为null或默认值 返回 0
    /// </summary>
    /// <param name="start"></param>
    /// <param name="end"></param>
    private decimal GetTimeDiff(DateTime start, DateTime end)
    {
        // Both the entity default and DateTime.MinValue mean the clock never started, and the
        // result is 0. Without this check, an unset start would show the full distance from that
        // marker date to now as elapsed hours.
        if (start == DateTimeHelper.DefaultTime || start == DateTime.MinValue)
            return 0.0M;
        // Duration() drops the sign, so a start in the future also gives a positive number.
        // Example: start 08:00 and now 10:30 give 2.5; start 12:00 and now 10:30 give 1.5.
        return (end - start).Duration().TotalHours.ToDecimal(4);
    }

    /// <summary>
    /// Returns the description of YesOrNo.Y when the count is flagged and YesOrNo.N otherwise.
    /// Example: with InventoryDuration 4, a count started 5 hours ago gives Y, one started 3 hours
    /// ago gives N, and one started exactly 4 hours ago also gives N.
    /// </summary>
    private string GetInventoryFlag(DateTime start, DateTime end, decimal inventoryDuration) 
    {
        // A zero or negative allowed duration, or a count that was never started, is reported as Y
        // straight away, not as N.
        if (inventoryDuration <= 0 || start == DateTimeHelper.DefaultTime || start == DateTime.MinValue)
            return YesOrNo.Y.ToDescription();
        // The absolute span is used here as well, so a start time later than now is measured the
        // same way as an earlier one.
        var hours = (end - start).Duration().TotalHours;
        // The comparison is strict, so elapsed hours equal to InventoryDuration are still N.
        if ((hours.ToDecimal() - inventoryDuration) > 0)
            return YesOrNo.Y.ToDescription();
        else
            return YesOrNo.N.ToDescription();
    }
    #endregion
}
