using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Lib.Utils.Core.Helpers;
using System;

namespace SysaTro.Module.Wms.Domain.Receipt
{
    /// <summary>
    /// 收货Master主实体。
    /// </summary>
    [Table("Receipt")]
    public class ReceiptEntity : EntityBaseWithSoftDelete<long, Guid>
    {
        #region 01-业务属性
        /// <summary>
        /// 仓库Id
        /// </summary>
        public int WhseId { get; set; } = 0;

        /// <summary>
        /// 库区Id
        /// </summary>
        public int AreaId { get; set; } = 0;

        /// <summary>
        /// 区域Id
        /// </summary>
        public int ZoneId { get; set; } = 0;

        /// <summary>
        /// 收货/退货单号
        /// </summary>
        [Length(20)]
        public string ReceiptKey { get; set; } = string.Empty;

        /// <summary>
        /// 外部单号
        /// </summary>
        public string ExternReceiptKey { get; set; } = string.Empty;

        /// <summary>
        /// 到仓时间
        /// </summary>
        public DateTime? ReceiptDate { get; set; } = DateTime.Now;

        /// <summary>
        /// 发货单位
        /// </summary>
        [Nullable]
        [Length(20)]
        public string MakerName { get; set; } = string.Empty;

        /// <summary>
        /// 入库类型
        /// </summary>
        [Nullable]
        [Length(10)]
        public string ReceiptType { get; set; } = "10";

        /// <summary>
        /// 采购订单号
        /// </summary>
        [Nullable]
        public string Po { get; set; } = string.Empty;

        /// <summary>
        /// 生产订单号
        /// </summary>
        [Nullable]
        public string Mo { get; set; } = string.Empty;

        /// <summary>
        /// 收货优先级
        /// </summary>
        public int Priority { get; set; } = 0;

        /// <summary>
        /// 装货地点
        /// </summary>
        [Nullable]
        [Length(20)]
        public string PlaceOfLoading { get; set; } = string.Empty;

        /// <summary>
        /// 卸货地点
        /// </summary>
        [Nullable]
        [Length(20)]
        public string PlaceOfDischarge { get; set; } = string.Empty;

        /// <summary>
        /// 货主
        /// </summary>
        [Length(20)]
        public string StorerKey { get; set; } = string.Empty;

        /// <summary>
        /// 供应商代码
        /// </summary>
        [Nullable]
        [Length(20)]
        public string SupplierCode { get; set; } = string.Empty;

        /// <summary>
        /// 供应商名称
        /// </summary>
        [Nullable]
        public string SupplierName { get; set; } = string.Empty;

        /// <summary>
        /// 收货状态
        /// </summary>
        public EnumCommon.ReceiptStatus ReceiptStatus { get; set; } = EnumCommon.ReceiptStatus.New;

        /// <summary>
        /// 承运商代码
        /// </summary>
        [Nullable]
        [Length(20)]
        public string CarrierCode { get; set; } = string.Empty;

        /// <summary>
        /// 承运商名称
        /// </summary>
        [Nullable]
        [Length(20)]
        public string CarrierName { get; set; } = string.Empty;

        /// <summary>
        /// 承运商电话
        /// </summary>
        [Nullable]
        [Length(20)]
        public string CarrierPhone { get; set; } = string.Empty;

        /// <summary>
        /// 预计到仓时间
        /// </summary>
        public DateTime? ExpectedReceiptDate { get; set; } = DateTimeHelper.DefaultTime;

        /// <summary>
        /// IQC类型
        /// </summary>
        public EnumCommon.QcType QcType { get; set; } = EnumCommon.QcType.NQC;

        /// <summary>
        /// 收货冻结状态
        /// </summary>
        public EnumCommon.HoldFlag HoldFlag { get; set; } = EnumCommon.HoldFlag.Unfreeze;

        /// <summary>
        /// 收货质量状态
        /// </summary>
        public EnumCommon.QcFlag QcFlag { get; set; } = EnumCommon.QcFlag.Pass;

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [Nullable]
        public string Udf1 { get; set; } = string.Empty;

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [Nullable]
        public string Udf2 { get; set; } = string.Empty;

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [Nullable]
        public string Udf3 { get; set; } = string.Empty;

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [Nullable]
        public string Udf4 { get; set; } = string.Empty;

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [Nullable]
        public string Udf5 { get; set; } = string.Empty;

        /// <summary>
        /// 备注
        /// </summary>
        [Nullable]
        [Length(250)]
        public string Remarks { get; set; } = string.Empty;

        /// <summary>
        /// 关闭时间
        /// </summary>
        public DateTime ClosedDate { get; set; } = DateTimeHelper.DefaultTime;

        /// <summary>
        /// 消息备份Id
        /// </summary>
        public long? MessageBackupId { get; set; } = 0;

        /// <summary>
        /// 状态
        /// </summary>
        public EnumCommon.Enabled Enabled { get; set; } = EnumCommon.Enabled.Enable;
        
        /// <summary>
        /// 执行人
        /// </summary>
        [Nullable]
        public string Executer { get; set; } = "WMS";

        /// <summary>
        /// 执行标识
        /// </summary>
        public EnumCommon.ExecuteFlag ExecuteFlag { get; set; } = EnumCommon.ExecuteFlag.Original;

        /// <summary>
        /// 扩展应用的标识，可以存储不同应用的扩展标记，使用JSON格式
        /// </summary>
        [Nullable]
        [Length(50)]
        public string SpecialFlag { get; set; } = string.Empty;

        /// <summary>
        /// 策略
        /// </summary>
        [Nullable]
        public string Tactics { get; set; }
        #endregion

        #region 02-扩展属性
        /// <summary>
        /// 仓库名称
        /// </summary>
        [Ignore]
        public string AreaName { get; set; }

        /// <summary>
        /// 入库类型
        /// </summary>
        [Ignore]
        public string ReceiptTypeDesc { get; set; }

        /// <summary>
        /// 收货状态
        /// </summary>
        [Ignore]
        public string ReceiptStatusDesc => ReceiptStatus.ToDescription();

        /// <summary>
        /// IQC类型
        /// </summary>
        [Ignore]
        public string QcTypeDesc => QcType.ToDescription();

        /// <summary>
        /// 状态
        /// </summary>
        [Ignore]
        public string EnabledDesc => Enabled.ToDescription();

        /// <summary>
        /// 收货detail id
        /// </summary>
        [Ignore]
        public long DetailId { get; set; }

        /// <summary>
        /// 收货行号
        /// </summary>
        [Ignore]
        public short ReceiptLine { get; set; }

        /// <summary>
        /// 外部来源库行项目编号
        /// </summary>
        [Ignore]
        public string ExternLine { get; set; }

        /// <summary>
        /// ERP采购订单行号
        /// </summary>
        [Ignore]
        public string PoLine { get; set; }

        /// <summary>
        /// 生产订单行号
        /// </summary>
        [Ignore]
        public string MoLine { get; set; }

        /// <summary>
        /// 入库明细的源ERP货主编码
        /// </summary>
        [Ignore]
        public string DetaliStorerKey { get; set; }

        /// <summary>
        /// SKU编码
        /// </summary>
        [Ignore]
        public string Sku { get; set; }

        /// <summary>
        /// 商品描述
        /// </summary>
        [Ignore]
        public string SkuName { get; set; }

        /// <summary>
        /// 包装箱号
        /// </summary>
        [Ignore]
        public string Ctn { get; set; }

        /// <summary>
        /// 客户SKU
        /// </summary>
        [Ignore]
        public string AltSku { get; set; }

        /// <summary>
        /// 收货日期
        /// </summary>
        [Ignore]
        public DateTime? ReceivedDate { get; set; }

        /// <summary>
        /// 预期数量
        /// </summary>
        [Ignore]
        public decimal QtyExpected { get; set; }

        /// <summary>
        /// 调整数量
        /// </summary>
        [Ignore]
        public decimal QtyAdjusted { get; set; }

        /// <summary>
        /// 收货数量
        /// </summary>
        [Ignore]
        public decimal QtyReceived { get; set; }

        /// <summary>
        /// 差异量
        /// </summary>
        [Ignore]
        public decimal Qty => QtyExpected + QtyAdjusted - QtyReceived;

        /// <summary>
        /// 计量单位Ea,Box,Kg
        /// </summary>
        [Ignore]
        public string Uom { get; set; }

        /// <summary>
        /// 包装规格-外键
        /// </summary>
        [Ignore]
        public string PackKey { get; set; }

        /// <summary>
        /// 容器类型
        /// </summary>
        [Ignore]
        public EnumCommon.ContainerType ContainerType { get; set; }

        /// <summary>
        /// lpn托盘
        /// </summary>
        [Ignore]
        public string Lpn { get; set; }

        /// <summary>
        /// 目标储位Id
        /// </summary>
        [Ignore]
        public long? ToLoc { get; set; }

        /// <summary>
        /// 目标批次
        /// </summary>
        [Ignore]
        public string ToLot { get; set; }

        /// <summary>
        /// 参考批次
        /// </summary>
        [Ignore]
        public string RefLot { get; set; }

        #region Lottables
        /// <summary>
        /// 生产日期
        /// </summary>
        [Ignore]
        public string Lottable01 { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [Ignore]
        public string Lottable02 { get; set; }

        /// <summary>
        /// 批次特征3
        /// </summary>
        [Ignore]
        public string Lottable03 { get; set; }

        /// <summary>
        /// 批次特征4
        /// </summary>
        [Ignore]
        public string Lottable04 { get; set; }

        /// <summary>
        /// 批次特征5
        /// </summary>
        [Ignore]
        public string Lottable05 { get; set; }

        /// <summary>
        /// 批次特征6
        /// </summary>
        [Ignore]
        public string Lottable06 { get; set; }

        /// <summary>
        /// 批次特征7
        /// </summary>
        [Ignore]
        public string Lottable07 { get; set; }

        /// <summary>
        /// 批次特征8
        /// </summary>
        [Ignore]
        public string Lottable08 { get; set; }

        /// <summary>
        /// 批次特征9
        /// </summary>
        [Ignore]
        public string Lottable09 { get; set; }

        /// <summary>
        /// 批次特征10
        /// </summary>
        [Ignore]
        public string Lottable10 { get; set; }
        #endregion

        /// <summary>
        /// 入库明细备注
        /// </summary>
        [Ignore]
        public string DetailRemarks { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [Ignore]
        public decimal? Grossweight { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [Ignore]
        public decimal? Netweight { get; set; }

        /// <summary>
        /// 入库明细单价
        /// </summary>
        [Ignore]
        public decimal? UnitPrice { get; set; }

        /// <summary>
        /// 入库明细税率
        /// </summary>
        [Ignore]
        public decimal? TaxRate { get; set; }

        /// <summary>
        /// 消息明细Id 
        /// </summary>
        [Ignore]
        public long? MessageDetailId { get; set; }

        /// <summary>
        /// 收货明细状态
        /// </summary>
        [Ignore]
        public EnumCommon.ReceiptDetailStatus ReceiptDetailStatus { get; set; } = EnumCommon.ReceiptDetailStatus.New;


        /// <summary>
        /// 明细状态
        /// </summary>
        [Ignore]
        public EnumCommon.Enabled DetailEnabled { get; set; } = EnumCommon.Enabled.Enable;
        #endregion
    }
}
