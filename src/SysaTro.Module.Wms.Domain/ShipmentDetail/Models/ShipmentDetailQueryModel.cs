using SysaTro.Lib.Data.Query;
using System;


namespace SysaTro.Module.Wms.Domain.ShipmentDetail.Models
{
    /// <summary>
    /// 装运明细表查询 Model
    /// </summary>
    public class ShipmentDetailQueryModel : QueryModel
    {
        /// <summary>
        /// 装运Master Id
        /// </summary>
        public long? ParentId { get; set; }

        /// <summary>
        /// 装运单号
        /// </summary>
        public string ShipmentKey { get; set; }

        /// <summary>
        /// FM行号
        /// </summary>
        public short? ShipmentLine { get; set; }

        /// <summary>
        /// 外部明细行号
        /// </summary>
        public string ExternLine { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public EnumCommon.ShipmentDetailStatus? ShipmentDetailStatus { get; set; }

        /// <summary>
        /// 源ERP货主
        /// </summary>
        public string StorerKey { get; set; }

        /// <summary>
        /// SKU代码
        /// </summary>
        public string Sku { get; set; }

        /// <summary>
        /// 替代码
        /// </summary>
        public string AltSku { get; set; }

        /// <summary>
        /// 容器类型
        /// </summary>
        public EnumCommon.ContainerType? ContainerType { get; set; }

        /// <summary>
        /// 包装规格-外键
        /// </summary>
        public string PackKey { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        public string Uom { get; set; }

        /// <summary>
        /// 实际出库日期
        /// </summary>
        public DateTime? ActualShipdate { get; set; }

        /// <summary>
        /// 预报数量
        /// </summary>
        public decimal? OriginalQty { get; set; }


        /// <summary>
        /// 预分配数量
        /// </summary>
        public decimal? QtypreAllocated { get; set; }

        /// <summary>
        /// 已分配数量
        /// </summary>
        public decimal? Qtyallocated { get; set; }

        /// <summary>
        /// 已拣数量
        /// </summary>
        public decimal? QtyPicked { get; set; }
        /// <summary>
        /// 已发运数量
        /// </summary>
        public decimal? ShippedQty { get; set; }

        /// <summary>
        /// 调整数量
        /// </summary>
        public decimal? AdjustedQty { get; set; }

        /// <summary>
        /// 开放数量
        /// </summary>
        public decimal? OpenQty { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal? UnitPrice { get; set; }

        /// <summary>
        /// 税额合计
        /// </summary>
        public decimal? TaxTotalAmount { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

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
        public string Lottable03 { get; set; }

        /// <summary>
        /// 批次特征4
        /// </summary>
        public string Lottable04 { get; set; }

        /// <summary>
        /// 批次特征5
        /// </summary>
        public string Lottable05 { get; set; }

        /// <summary>
        /// 批次特征6
        /// </summary>
        public string Lottable06 { get; set; }

        /// <summary>
        /// 批次特征7
        /// </summary>
        public string Lottable07 { get; set; }

        /// <summary>
        /// 批次特征8
        /// </summary>
        public string Lottable08 { get; set; }

        /// <summary>
        /// 批次特征9
        /// </summary>
        public string Lottable09 { get; set; }

        /// <summary>
        /// 批次特征10
        /// </summary>
        public string Lottable10 { get; set; }

        #endregion

        /// <summary>
        /// 消息明细Id 
        /// </summary>
        public long? MessageDetailId { get; set; }

        /// <summary>
        /// 状态[Enabled]
        /// </summary>
        public string Enabled { get; set; }
    }
}
