using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using System;

namespace SysaTro.Module.Wms.Domain.ShipmentDetail
{
    /// <summary>
    /// 装运明细主实体。
    /// </summary>
    [Table("ShipmentDetail")]
    public class ShipmentDetailEntity : EntityBaseWithSoftDelete<long, Guid>
    {
        #region 02-数据集

        /// <summary>
        /// 装运Master Id
        /// </summary>
        public long ParentId { get; set; }

        /// <summary>
        /// 装运单号
        /// </summary>
        [Length(20)]
        public string ShipmentKey { get; set; }

        /// <summary>
        /// FM行号
        /// </summary>
        public short ShipmentLine { get; set; }

        /// <summary>
        /// 外部明细行号
        /// </summary>
        [Nullable]
        [Length(20)]
        public string ExternLine { get; set; }

        /// <summary>
        /// 源ERP货主
        /// </summary>
        [Nullable]
        [Length(20)]
        public string StorerKey { get; set; }

        /// <summary>
        /// SKU代码
        /// </summary>
        [Nullable]
        public string Sku { get; set; }

        /// <summary>
        /// SKU名称
        /// </summary>
        [Nullable]
        public string SkuName { get; set; }

        /// <summary>
        /// 替代码
        /// </summary>
        [Nullable]
        public string AltSku { get; set; }

        /// <summary>
        /// 托盘号
        /// </summary>
        [Nullable]
        public string Lpn { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        [Nullable]
        public string Ctn { get; set; }

        /// <summary>
        /// 参考批次
        /// </summary>
        [Nullable]
        [Length(30)]
        public string RefLot { get; set; }

        /// <summary>
        /// 预报数量
        /// </summary>
        [Precision]
        public decimal OriginalQty { get; set; }

        /// <summary>
        /// 已发运数量
        /// </summary>
        [Precision]
        public decimal ShippedQty { get; set; }

        /// <summary>
        /// 调整数量
        /// </summary>
        [Precision]
        public decimal AdjustedQty { get; set; }

        /// <summary>
        /// 预分配数量
        /// </summary>
        [Precision]
        public decimal QtypreAllocated { get; set; }

        /// <summary>
        /// 已分配数量
        /// </summary>
        [Precision]
        public decimal Qtyallocated { get; set; }

        /// <summary>
        /// 已拣数量
        /// </summary>
        [Precision]
        public decimal QtyPicked { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        [Nullable]
        [Length(10)]
        public string Uom { get; set; }

        /// <summary>
        /// 容器类型[ContainerType,Length10]
        /// </summary>
        [Length(10)]
        public EnumCommon.ContainerType ContainerType { get; set; }

        /// <summary>
        /// 包装规格-外键
        /// </summary>
        [Nullable]
        public string PackKey { get; set; }

        /// <summary>
        /// 状态[ShipmentDetailStatus,Length10]
        /// </summary>
        [Length(10)]
        public EnumCommon.ShipmentDetailStatus ShipmentDetailStatus { get; set; }

        /// <summary>
        /// 实际出库日期
        /// </summary>
        [Nullable]
        public DateTime? ActualShipdate { get; set; }

        /// <summary>
        /// Udf1
        /// </summary>
        [Nullable]
        public string Udf1 { get; set; }

        /// <summary>
        /// Udf2
        /// </summary>
        [Nullable]
        public string Udf2 { get; set; }

        /// <summary>
        /// Udf3
        /// </summary>
        [Nullable]
        public string Udf3 { get; set; }

        /// <summary>
        /// Udf4
        /// </summary>
        [Nullable]
        public string Udf4 { get; set; }

        /// <summary>
        /// Udf5
        /// </summary>
        [Nullable]
        public string Udf5 { get; set; }

        /// <summary>
        /// 采购单号
        /// </summary>
        [Nullable]
        public string Po { get; set; }

        /// <summary>
        /// ERP采购订单行号
        /// </summary>
        [Nullable]
        public string PoLine { get; set; }

        /// <summary>
        /// 生产单号
        /// </summary>
        [Nullable]
        public string Mo { get; set; }

        /// <summary>
        /// 生产订单行号
        /// </summary>
        [Nullable]
        public string MoLine { get; set; }

        #region Lottables
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? Lottable01 { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        public DateTime? Lottable02 { get; set; }

        /// <summary>
        /// 批次特征3
        /// </summary>
        [Nullable]
        public string Lottable03 { get; set; }

        /// <summary>
        /// 批次特征4
        /// </summary>
        [Nullable]
        public string Lottable04 { get; set; }

        /// <summary>
        /// 批次特征5
        /// </summary>
        [Nullable]
        public string Lottable05 { get; set; }

        /// <summary>
        /// 批次特征6
        /// </summary>
        [Nullable]
        public string Lottable06 { get; set; }

        /// <summary>
        /// 批次特征7
        /// </summary>
        [Nullable]
        public string Lottable07 { get; set; }

        /// <summary>
        /// 批次特征8
        /// </summary>
        [Nullable]
        public string Lottable08 { get; set; }

        /// <summary>
        /// 批次特征9
        /// </summary>
        [Nullable]
        public string Lottable09 { get; set; }

        /// <summary>
        /// 批次特征10
        /// </summary>
        [Nullable]
        public string Lottable10 { get; set; }

        #endregion
        /// <summary>
        /// 备注
        /// </summary>
        [Nullable]
        [Length(250)]
        public string Remarks { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [Precision]
        public decimal? UnitPrice { get; set; }

        /// <summary>
        /// 税额合计
        /// </summary>
        [Precision]
        public decimal? TaxTotalAmount { get; set; }


        /// <summary>
        /// 消息明细Id 
        /// </summary>
        public long? MessageDetailId { get; set; }

        /// <summary>
        /// 状态[Enabled]
        /// </summary>
        public EnumCommon.Enabled Enabled { get; set; }

        /// <summary>
        /// 作业区域ID
        /// </summary>
        public int? AllocateAreaId { get; set; }

        /// <summary>
        /// 动态分配排序规则，JSON格式数组，前台传递过来后续进行动态分配时的查询，过滤条件综合后的规则
        /// </summary>
        [Nullable]
        [Length(250)]
        public string AllocateSortJson { get; set; }

        /// <summary>
        /// 任务时效时长
        /// </summary>
        public decimal? StandingDuration { get; set; }

        #endregion

        #region 03-->扩展属性

        /// <summary>
        /// 容器类型
        /// </summary>
        [Ignore]
        public string ContainerTypeDesc => ContainerType.ToDescription();

        /// <summary>
        /// 开放数量
        /// </summary>
        [Ignore]
        public decimal OpenQty => OriginalQty + AdjustedQty - QtypreAllocated - Qtyallocated - QtyPicked - ShippedQty;

        /// <summary>
        /// 状态
        /// </summary>
        [Ignore]
        public string ShipmentDetailStatusDesc => ShipmentDetailStatus.ToDescription();

        /// <summary>
        /// 状态
        /// </summary>
        [Ignore]
        public string EnabledDesc => Enabled.ToDescription();

        #endregion
    }
}
