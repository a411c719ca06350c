using System;

using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Lib.Utils.Core.Helpers;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.Palletize
{
    /// <summary>
    /// 组托表
    /// </summary>
    [Table("Palletize")]
    public class PalletizeEntity : EntityBaseWithSoftDelete<long, Guid>
    {
        #region 属性
        /// <summary>
        /// ReceiptKey has no initializer and no [Nullable] mark, so a new instance holds null here.
        /// The defaults further down are initializers applied to every new instance. CrossTime,
        /// QuestTime, StorageTime and Lottable02 are DateTime? yet start at
        /// DateTimeHelper.DefaultTime rather than null, so a test for "time not set" has to accept
        /// both that value and null. Lottable01 starts at DateTime.Now, read from the local clock
        /// when the instance is constructed, so two instances built moments apart differ.
        /// </summary>
        [Length(20)]
        public string ReceiptKey { get; set; }
        /// <summary>
        /// 默认<![CDATA[>]]>0
        /// </summary>
        public int WhseId { get; set; } = 0;

        /// <summary>
        /// 默认<![CDATA[>]]>0
        /// </summary>
        public int AreaId { get; set; } = 0;

        /// <summary>
        /// 父类单据。
        /// </summary>
        [Nullable]
        [Length(30)]
        public string ParentEntity { get; set; }
        /// <summary>
        /// 父类单据主键Id。
        /// </summary>
        public long ParentId { get; set; }

        /// <summary>
        /// 该条记录对应的组盘单唯一主键。
        /// </summary>
        [Length(20)]
        public string PalletizeKey { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [Nullable]
        [Length(20)]
        public string StorerKey { get; set; }
        /// <summary>
        /// 托盘条码（21码）
        /// 默认 string.Empty
        /// </summary>
        public string Lpn { get; set; }
        /// <summary>
        /// 商品
        /// 若为混盘，该值等于多个商品条码（称重条码则为母码）
        /// 默认 string.Empty
        /// </summary>
        [Nullable]
        public string Sku { get; set; }
        /// <summary>
        /// SkuName, AltSku, Barcode and Sn, like Sku, are nullable strings with no initializer, so
        /// a new instance holds null in each. Most string properties further down start at
        /// string.Empty instead, so a check for empty here must also allow null.
        /// </summary>
        [Nullable]
        public string SkuName { get; set; }

        [Nullable]
        public string AltSku { get; set; }

        [Nullable]
        public string Barcode { get; set; }

        [Nullable]
        public string Sn { get; set; }
        /// <summary>
        /// 商品数量
        /// 默认0
        /// </summary>
        [Precision]
        public decimal Qty { get; set; } = 0;
        /// <summary>
        /// 装车位，比如月台。
        /// 默认 string.Empty
        /// </summary>
        [Nullable]
        [Length(20)]
        public string LocOfLoading { get; set; }

        /// <summary>
        /// 卸货位。
        /// 默认 string.Empty
        /// </summary>
        [Nullable]
        [Length(20)]
        public string LocOfDischarge { get; set; }

        /// <summary>
        /// 送货位，仅当 buildmod == Logisticslineup 时有效。
        /// 默认 string.Empty
        /// </summary>
        [Nullable]
        [Length(20)]
        public string LocOfDelivery { get; set; }
        /// <summary>
        /// 对应站台
        /// 默认<see cref="null"/>。
        /// </summary>
        public int? ToLane { get; set; }
        /// <summary>
        /// 对应货区
        /// 默认<see cref="null"/>。
        /// </summary>
        [Length(20)]
        public int? ToZone { get; set; }

        /// <summary>
        /// 对应货位
        /// 默认<see cref="null"/>。
        /// </summary>
        public int? ToLoc { get; set; }


        /// <summary>
        /// 策略信息 Json文本
        /// 默认 string.Empty
        /// </summary>
        [Nullable]
        public string Tactics { get; set; }

        /// <summary>
        /// 备注1。
        /// 默认 string.Empty
        /// </summary>
        [Nullable]
        public string Remarks { get; set; }



        /// <summary>
        ///  参考批次。
        /// 默认 string.Empty
        /// </summary>
        [Nullable]
        [Length(30)]
        public string RefLot { get; set; }

        /// <summary>
        /// 到达批次。
        /// 默认 string.Empty
        /// </summary>
        [Nullable]
        [Length(30)]
        public string ToLot { get; set; }

        /// <summary>
        /// 参考入库批次。
        /// 默认 string.Empty
        /// </summary>
        [Nullable]
        [Length(20)]
        public string RefReceiptLot { get; set; }


        /// <summary>
        /// 毛重
        /// 默认0
        /// </summary>
        [Precision]
        public decimal Grossweight { get; set; } = 0;

        /// <summary>
        /// 净重
        /// 默认 0
        /// </summary>
        [Precision]
        public decimal Netweight { get; set; } = 0;

        /// <summary>
        /// 含税单价
        /// 默认 0
        /// </summary>
        [Precision]
        public decimal TaxUnitPrice { get; set; } = 0;

        /// <summary>
        /// 未含税单价
        /// 默认 0
        /// </summary>
        [Precision]
        public decimal NoTaxUnitPrice { get; set; } = 0;

        /// <summary>
        /// 库龄时长
        /// 默认<see cref="null"/>。
        /// </summary>
        [Precision]
        public decimal? InventoryDuration { get; set; }

        /// <summary>
        /// 包装
        /// 默认 string.Empty
        /// </summary>
        [Nullable]
        public string PackKey { get; set; } = string.Empty;

        /// <summary>
        /// 单位
        /// 默认 string.Empty
        /// </summary>
        [Nullable]
        [Length(10)]
        public string Uom { get; set; } = string.Empty;

        /// <summary>
        /// 容器类型。
        /// 默认<see cref="ContainerType.SkuStack" />。
        /// </summary>
        public ContainerType ContainerType { get; set; } = ContainerType.SkuStack;

        /// <summary>
        /// 商品状态码
        /// 默认<see cref="QcFlag.Pass" />。
        /// </summary>
        public QcFlag ConditionCode { get; set; } = QcFlag.Pass;

        /// <summary>
        /// 商品状态描述。
        /// 默认<see cref="string.Empty" />。
        /// </summary>
        [Nullable]
        public string Ctn { get; set; } = string.Empty;

        /// <summary>
        /// 是否交接货
        /// 默认<see cref="YesOrNo.N" />。
        /// </summary>
        public YesOrNo CrossFlag { get; set; } = YesOrNo.N;

        /// <summary>
        /// 交接时间。
        /// 默认 <see cref="DateTimeHelper.DefaultTime" />。
        /// </summary>
        public DateTime? CrossTime { get; set; } = DateTimeHelper.DefaultTime;

        /// <summary>
        /// 是否已验货。
        /// 默认<see cref="YesOrNo.N" />。
        /// </summary>
        public YesOrNo QuestFlag { get; set; } = YesOrNo.N;

        /// <summary>
        /// 验货时间。
        /// 默认 <see cref="DateTimeHelper.DefaultTime" />。
        /// </summary>
        public DateTime? QuestTime { get; set; } = DateTimeHelper.DefaultTime;

        /// <summary>
        /// 是否已上架。
        /// 默认<see cref="YesOrNo.N" />。
        /// </summary>
        public YesOrNo StorageFlag { get; set; } = YesOrNo.N;

        /// <summary>
        /// 上架时间。
        /// 默认 <see cref="DateTimeHelper.DefaultTime" />。
        /// </summary>
        public DateTime? StorageTime { get; set; } = DateTimeHelper.DefaultTime;

        /// <summary>
        /// 特殊描述。
        /// 默认 <see cref="string.Empty" />。
        /// </summary>
        [Nullable]
        public string SpecialFlag { get; set; } = string.Empty;

        /// <summary>
        /// 启用状态
        /// 默认 <see cref="Enabled.Enable" />。
        /// </summary>
        public Enabled Enabled { get; set; } = Enabled.Enable;

        /// <summary>
        /// 收货批次。
        /// 默认 <see cref="string.Empty" />。
        /// </summary>
        [Nullable]
        [Length(20)]
        public string ReceiptLot { get; set; } = string.Empty;

        /// <summary>
        /// 计费开始时间。
        /// 默认<see cref="DateTimeHelper.DefaultTime" />。
        /// </summary>
        public DateTime StandingStartTime { get; set; } = DateTimeHelper.DefaultTime;

        /// <summary>
        /// 库龄开始计算时间。
        /// 默认<see cref="DateTimeHelper.DefaultTime" />。
        /// </summary>
        public DateTime InventoryStartTime { get; set; } = DateTimeHelper.DefaultTime;

        /// <summary>
        /// 采购单号。
        /// 默认 <see cref="string.Empty" />。
        /// </summary>
        [Nullable]
        public string Po { get; set; } = string.Empty;

        /// <summary>
        /// 采购单明细号。
        /// 默认 <see cref="string.Empty" />。
        /// </summary>
        [Nullable]
        public string PoLine { get; set; } = string.Empty;

        /// <summary>
        /// 生产单号。
        /// 默认 <see cref="string.Empty" />。
        /// </summary>
        [Nullable]
        public string Mo { get; set; } = string.Empty;

        /// <summary>
        /// 生产单明细号。
        /// 默认 <see cref="string.Empty" />。
        /// </summary>
        [Nullable]
        public string MoLine { get; set; } = string.Empty;

        /// <summary>
        /// 批属性
        /// 默认 生产日期为当前日期
        /// </summary>
        public DateTime? Lottable01 { get; set; } = DateTime.Now;

        /// <summary>
        /// 批属性
        /// 默认 有效期
        /// </summary>
        public DateTime? Lottable02 { get; set; } = DateTimeHelper.DefaultTime;

        /// <summary>
        /// 批属性
        /// 默认 供应商
        /// </summary>
        [Nullable]
        public string Lottable03 { get; set; } = string.Empty;

        /// <summary>
        /// 批属性
        /// 默认 客户
        /// </summary>
        [Nullable]
        public string Lottable04 { get; set; } = string.Empty;

        /// <summary>
        /// 批属性
        /// 默认 商品状态
        /// </summary>
        [Nullable]
        public string Lottable05 { get; set; } = string.Empty;

        /// <summary>
        /// 批属性
        /// 默认 小批次号
        /// </summary>
        [Nullable]
        public string Lottable06 { get; set; } = string.Empty;

        /// <summary>
        /// 批属性
        /// 默认 车牌号
        /// </summary>
        [Nullable]
        public string Lottable07 { get; set; } = string.Empty;

        /// <summary>
        /// 批属性
        /// 默认 司机姓名
        /// </summary>
        [Nullable]
        public string Lottable08 { get; set; } = string.Empty;


        /// <summary>
        /// 批属性项和业务不同相互组合
        /// 默认<see cref="string.Empty" />。
        /// </summary>
        [Nullable]
        public string Lottable09 { get; set; } = string.Empty;

        /// <summary>
        /// 批属性项和业务不同相互组合
        /// 默认<see cref="string.Empty" />。
        /// </summary>
        [Nullable]
        public string Lottable10 { get; set; } = string.Empty;

        /// <summary>
        /// 自定义列 1
        /// 默认 <see cref="string.Empty" />。
        /// </summary>
        [Nullable]
        public string Udf01 { get; set; } = string.Empty;

        /// <summary>
        /// 自定义列 2
        /// 默认 <see cref="string.Empty" />。
        /// </summary>
        [Nullable]
        public string Udf02 { get; set; } = string.Empty;

        /// <summary>
        /// 自定义列 3
        /// 默认 <see cref="string.Empty" />。
        /// </summary>
        [Nullable]
        public string Udf03 { get; set; } = string.Empty;


        /// <summary>
        /// 执行人，系统账号下的名称。
        /// 默认 WMS。
        /// </summary>
        public string Executer { get; set; } = "WMS";
        #endregion

        #region 忽略属性

        /// <summary>
        /// Read-only text derived from ConditionCode through ToDescription on every access, and
        /// marked [Ignore]. Each Desc property below follows its own enum property in the same way
        /// and cannot be set directly.
        /// </summary>
        [Ignore]
        public string ConditionCodeDesc => ConditionCode.ToDescription();

        /// <summary>
        /// Reflects only QuestFlag; QuestTime is a separate property, and setting one leaves the
        /// other unchanged.
        /// </summary>
        [Ignore]
        public string QuestFlagDesc => QuestFlag.ToDescription();

        /// <summary>
        /// Reflects only StorageFlag. A StorageTime moved off DefaultTime while StorageFlag stays N
        /// still reads as N here.
        /// </summary>
        [Ignore]
        public string StorageFlagDesc => StorageFlag.ToDescription();

        /// <summary>
        /// Reflects only CrossFlag; CrossTime is independent of it.
        /// </summary>
        [Ignore]
        public string CrossFlagDesc => CrossFlag.ToDescription();

        /// <summary>
        /// Enabled starts at Enable, so a new instance reports that value's description until
        /// Enabled is changed.
        /// </summary>
        [Ignore]
        public string EnabledDesc => Enabled.ToDescription();

        /// <summary>
        /// ContainerType starts at SkuStack, so a new instance reports that value's description
        /// until ContainerType is set.
        /// </summary>
        [Ignore]
        public string ContainerTypeDesc => ContainerType.ToDescription();
        #endregion
    }
}
