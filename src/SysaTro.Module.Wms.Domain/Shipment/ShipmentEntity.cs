using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Lib.Utils.Core.Helpers;
using SysaTro.Module.Wms.Domain.EnumCommon;
using System;

namespace SysaTro.Module.Wms.Domain.Shipment
{
    /// <summary>
    /// 出库头表 Shipment
    /// </summary>
    [Table("Shipment")]
    public class ShipmentEntity : EntityBaseWithSoftDelete<long, Guid>
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        public int WhseId { get; set; } = 0;

        /// <summary>
        /// 区域ID
        /// </summary>
        public int AreaId { get; set; } = 0;

        /// <summary>
        /// 区域属性 ( 如存储区、检验区、集货区等)
        /// </summary>
        public int ZoneId { get; set; } = 0;

        /// <summary>
        /// 出库单号
        /// </summary>
        [Length(20)]
        public string ShipmentKey { get; set; }

        /// <summary>
        /// 外部出库单号
        /// </summary>
        [Nullable]
        public string ExternShipmentKey { get; set; }

        /// <summary>
        /// 策略
        /// </summary>
        [Nullable]
        public string Tactics { get; set; }

        /// <summary>
        /// 货主编号
        /// </summary>
        [Nullable, Length(20)]
        public string StorerKey { get; set; }

        /// <summary>
        /// 厂商
        /// </summary>
        [Nullable, Length(20)]
        public string MakerName { get; set; }

        /// <summary>
        /// SO号
        /// </summary>
        [Nullable, Length(36)]
        public string So { get; set; }

        /// <summary>
        /// 采购订单号
        /// </summary>
        [Nullable]
        public string BuyerPo { get; set; }

        /// <summary>
        /// 收货人代码
        /// </summary>
        [Nullable, Length(20)]
        public string ConsigneeKey { get; set; }

        /// <summary>
        /// 收货人姓名/名称
        /// </summary>
        [Nullable]
        public string CustomerName { get; set; }

        /// <summary>
        /// 收货人联系信息
        /// </summary>
        [Nullable, Length(20)]
        public string CustomerContact { get; set; }

        /// <summary>
        /// 收货人联系电话
        /// </summary>
        [Nullable, Length(20)]
        public string CustomerPhone { get; set; }

        /// <summary>
        /// 收货人联系地址
        /// </summary>
        [Nullable, Length(250)]
        public string CustomerAddress { get; set; }

        /// <summary>
        /// 发货人姓名/名称
        /// </summary>
        [Nullable, Length(20)]
        public string DeliverName { get; set; }

        /// <summary>
        /// 发货人联系电话
        /// </summary>
        [Nullable, Length(20)]
        public string DeliverPhone { get; set; }

        /// <summary>
        /// 运输商代码
        /// </summary>
        [Nullable, Length(20)]
        public string CarrierCode { get; set; }

        /// <summary>
        /// 运输商姓名/名称
        /// </summary>
        [Nullable, Length(20)]
        public string CarrierName { get; set; }

        /// <summary>
        /// 运输商联系电话
        /// </summary>
        [Nullable, Length(20)]
        public string CarrierPhone { get; set; }

        /// <summary>
        /// 自定义字段_1
        /// </summary>
        [Nullable]
        public string Udf1 { get; set; }

        /// <summary>
        /// 自定义字段_2
        /// </summary>
        [Nullable]
        public string Udf2 { get; set; }

        /// <summary>
        /// 自定义字段_3
        /// </summary>
        [Nullable]
        public string Udf3 { get; set; }

        /// <summary>
        /// 自定义字段_4
        /// </summary>
        [Nullable]
        public string Udf4 { get; set; }

        /// <summary>
        /// 自定义字段_5
        /// </summary>
        [Nullable]
        public string Udf5 { get; set; }

        /// <summary>
        /// 装货地
        /// </summary>
        [Nullable]
        public string PlaceOfLoading { get; set; }

        /// <summary>
        /// 卸货地
        /// </summary>
        [Nullable]
        public string PlaceOfDischarge { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Nullable, Length(250)]
        public string Remarks { get; set; }

        /// <summary>
        /// 出库单类型
        /// </summary>
        [Length(10)]
        public string ShipmentType { get; set; } = "10";

        /// <summary>
        /// 出库单状态
        /// </summary>
        [Length(10)]
        public ShipmentStatus ShipmentStatus { get; set; } = ShipmentStatus.New;

        /// <summary>
        /// 优先级
        /// </summary>
        public int Priority { get; set; } = 0;

        /// <summary>
        /// 冻结/未冻结
        /// </summary>
        public HoldFlag HoldFlag { get; set; } = HoldFlag.Unfreeze;

        /// <summary>
        /// 合格/不合格
        /// </summary>
        public QcFlag QcFlag { get; set; } = QcFlag.Pass;

        /// <summary>
        /// 订单日期
        /// </summary>
        public DateTime? OrderDate { get; set; } = DateTime.Now;

        /// <summary>
        /// 送货日期
        /// </summary>
        public DateTime? DeliveryDate { get; set; } = DateTimeHelper.DefaultTime;

        /// <summary>
        /// 订单编号
        /// </summary>
        [Nullable]
        public string Po { get; set; } = string.Empty;

        /// <summary>
        /// 加工单号
        /// </summary>
        [Nullable]
        public string Mo { get; set; } = string.Empty;

        /// <summary>
        /// 关闭日期
        /// </summary>
        public DateTime? ClosedDate { get; set; } = DateTimeHelper.DefaultTime;

        /// <summary>
        /// 是否撤销
        /// </summary>
        public Enabled Enabled { get; set; } = Enabled.Enable;

        /// <summary>
        /// 执行标志
        /// </summary>
        public ExecuteFlag ExecuteFlag { get; set; } = ExecuteFlag.Original;

        /// <summary>
        /// 执行人
        /// </summary>
        public string Executer { get; set; }

        /// <summary>
        /// 消息备份ID
        /// </summary>
        public long? MessageBackupId { get; set; }

        /// <summary>
        /// 详情ID
        /// </summary>
        [Ignore]
        public long HeaderId { get; set; }

        #region 扩展字段

        /// <summary>
        /// 区域名称
        /// </summary>
        [Ignore]
        public string AreaName { get; set; }

        /// <summary>
        /// 单据类型描述
        /// </summary>
        [Ignore]
        public string ShipmentTypeDesc { get; set; }

        /// <summary>
        /// 单据状态描述
        /// </summary>
        [Ignore]
        public string ShipmentStatusDesc => ShipmentStatus.ToDescription();

        /// <summary>
        /// 启用状态
        /// </summary>
        [Ignore]
        public string EnabledDesc => Enabled.ToDescription();

        /// <summary>
        /// 执行标记
        /// </summary>
        [Ignore]
        public string ExecuteFlagDesc => ExecuteFlag.ToDescription();

        /// <summary>
        /// 冻结/未冻结
        /// </summary>
        [Ignore]
        public string HoldFlagDesc => HoldFlag.ToDescription();

        /// <summary>
        /// 合格/不合格
        /// </summary>
        [Ignore]
        public string QcFlagDesc => QcFlag.ToDescription();
        #endregion

        #region 扩展字段 - 详细信息

        /// <summary>
        /// 父级ID
        /// </summary>
        [Ignore]
        public long ParentId { get; set; }

        /// <summary>
        /// 明细ID
        /// </summary>
        [Ignore]
        public long? DetailId { get; set; }

        /// <summary>
        /// 出库单明细号
        /// </summary>
        [Ignore]
        public short? ShipmentLine { get; set; }

        /// <summary>
        /// 货主单据行号
        /// </summary>
        [Ignore]
        public string ExternLine { get; set; }

        /// <summary>
        /// SKU 编码
        /// </summary>
        [Ignore]
        public string Sku { get; set; }

        /// <summary>
        /// SKU 描述
        /// </summary>
        [Ignore]
        public string SkuName { get; set; }

        /// <summary>
        /// 替代SKU 编码
        /// </summary>
        [Ignore]
        public string AltSku { get; set; }

        /// <summary>
        /// 原始数量
        /// </summary>
        [Ignore]
        public decimal OriginalQty { get; set; }

        /// <summary>
        /// 实际出库数量
        /// </summary>
        [Ignore]
        public decimal ShippedQty { get; set; }

        /// <summary>
        /// 调整数量
        /// </summary>
        [Ignore]
        public decimal AdjustedQty { get; set; }

        /// <summary>
        /// 预分配数量
        /// </summary>
        [Ignore]
        public decimal QtypreAllocated { get; set; }

        /// <summary>
        /// 分配数量
        /// </summary>
        [Ignore]
        public decimal Qtyallocated { get; set; }

        /// <summary>
        /// 拣货数量
        /// </summary>
        [Ignore]
        public decimal QtyPicked { get; set; }

        /// <summary>
        /// 未分配
        /// </summary>
        [Ignore]
        public decimal OpenQty => OriginalQty + AdjustedQty - QtypreAllocated - Qtyallocated - QtyPicked - ShippedQty;


        /// <summary>
        /// 基本单位
        /// </summary>
        [Ignore]
        public string Uom { get; set; }

        /// <summary>
        /// 容器类型
        /// </summary>
        [Ignore]
        public ContainerType ContainerType { get; set; }

        /// <summary>
        /// 包装单元
        /// </summary>
        [Ignore]
        public string PackKey { get; set; }

        /// <summary>
        /// 实际出库日期
        /// </summary>
        [Ignore]
        public DateTime? ActualShipdate { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [Ignore]
        public decimal? UnitPrice { get; set; }

        /// <summary>
        /// 税务总金额
        /// </summary>
        [Ignore]
        public decimal? TaxTotalAmount { get; set; }

        /// <summary>
        /// 指示生成的结果消息对应的出库单详情RowId。为空表示用户创建。
        /// </summary>
        [Ignore]
        public long? MessageDetailId { get; set; }

        /// <summary>
        /// 托盘号
        /// </summary>
        [Ignore]
        public string Lpn { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        [Ignore]
        public string Ctn { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        [Ignore]
        public string RefLot { get; set; }

        /// <summary>
        /// 分配库区ID
        /// </summary>
        [Ignore]
        public int? AllocateAreaId { get; set; }

        /// <summary>
        /// 摆渡时间
        /// </summary>
        [Ignore]
        public decimal? StandingDuration { get; set; }

        /// <summary>
        /// 明细状态
        /// </summary>
        [Ignore]
        public ShipmentDetailStatus ShipmentDetailStatus { get; set; } = ShipmentDetailStatus.New;

        /// <summary>
        /// 货物属性
        /// </summary>
        [Ignore]
        public DateTime? Lottable01 { get; set; } = DateTime.Now;
        /// <summary>
        /// Like Lottable01, Lottable02 defaults to DateTime.Now, which is the local clock read when
        /// the entity is constructed. DeliveryDate and ClosedDate use DateTimeHelper.DefaultTime
        /// instead. A fresh instance therefore never holds null here, so null cannot show that no
        /// date was supplied. Two instances built at different moments also start with different
        /// values, which matters if entities are compared field by field.
        /// </summary>
        [Ignore]
        public DateTime? Lottable02 { get; set; } = DateTime.Now;
        /// <summary>
        /// Lottable03 through Lottable10 are strings, while Lottable01 and Lottable02 are nullable
        /// DateTime. Code that copies, maps or compares all ten attributes in one loop has to
        /// handle the two types separately. Reordering or retyping one attribute shifts that split
        /// for every caller that relies on the index.
        /// </summary>
        [Ignore]
        public string Lottable03 { get; set; } = string.Empty;
        /// <summary>
        /// Defaults to the empty string, not null, so a new instance can be compared or
        /// concatenated without a null check. A setter can still assign null. The empty default
        /// also looks the same as an attribute that was deliberately set to empty.
        /// </summary>
        [Ignore]
        public string Lottable04 { get; set; } = string.Empty;
        /// <summary>
        /// Marked [Ignore] like every detail field in this region, including HeaderId, ParentId and
        /// DetailId. Its value is only what code assigns to this instance, so a ShipmentEntity
        /// loaded without detail data keeps the empty default.
        /// </summary>
        [Ignore]
        public string Lottable05 { get; set; } = string.Empty;
        /// <summary>
        /// Starts empty like Lottable03 through Lottable05, so every string attribute begins in the
        /// same state. Giving one of them a null default would make that attribute alone behave
        /// differently in equality checks and string operations.
        /// </summary>
        [Ignore]
        public string Lottable06 { get; set; } = string.Empty;
        /// <summary>
        /// Carries no Length attribute, unlike stored strings such as ShipmentKey or Remarks. No
        /// size limit is declared for the lottable strings at this level.
        /// </summary>
        [Ignore]
        public string Lottable07 { get; set; } = string.Empty;
        /// <summary>
        /// Shares the empty-string default, so a detail row whose attribute was never filled and
        /// one filled with "" cannot be told apart through this property.
        /// </summary>
        [Ignore]
        public string Lottable08 { get; set; } = string.Empty;
        [Ignore]
        public string Lottable09 { get; set; } = string.Empty;
        /// <summary>
        /// Last of the ten lottable attributes. AllocateSortJson, which follows, also starts as an
        /// empty string rather than null. Code that parses it as JSON therefore receives an empty
        /// input, not a null reference, when no rule was assigned.
        /// </summary>
        [Ignore]
        public string Lottable10 { get; set; } = string.Empty;
        /// <summary>
        /// 分配规则
        /// </summary>
        [Ignore]
        public string AllocateSortJson { get; set; } = string.Empty;

        #endregion

    }
}
