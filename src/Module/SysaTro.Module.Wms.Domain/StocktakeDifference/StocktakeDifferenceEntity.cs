using System;
using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.StocktakeDifference
{
    /// <summary>
    /// 盘点差异
    /// </summary>
    [Table("StocktakeDifference")]
    public class StocktakeDifferenceEntity : EntityBaseWithSoftDelete<long, Guid>
    {
        /// <summary>
        /// 货主
        /// </summary>
        [Nullable]
        [Length(20)]
        public string StorerKey { get; set; } = string.Empty;

        /// <summary>
        /// 盘点标识
        /// </summary>
        public string StockTakeKey { get; set; }

        /// <summary>
        /// 仓库标识
        /// </summary>
        public int WhseId { get; set; }

        /// <summary>
        /// 库区标识
        /// </summary>
        public int AreaId { get; set; }

        /// <summary>
        /// 动碰区域标识
        /// </summary>
        public int ZoneId { get; set; }

        /// <summary>
        /// 来源单号
        /// </summary>
        public string SourceOrder { get; set; }

        /// <summary>
        /// 储位类型
        /// </summary>
        public EnumCommon.LocationType LocationType { get; set; } = EnumCommon.LocationType.Storage;

        /// <summary>
        /// 储位标识
        /// </summary>
        public int LocId { get; set; }

        /// <summary>
        /// 托盘解绑的数量
        /// </summary>
        [Precision]
        public decimal QtyPalletizeInProcess { get; set; }

        /// <summary>
        /// 实存数量
        /// </summary>
        [Precision]
        public decimal Qty { get; set; }

        /// <summary>
        /// 预期数量
        /// </summary>
        [Precision]
        public decimal QtyExpected { get; set; }

        /// <summary>
        /// 已分配库存
        /// </summary>
        [Precision]
        public decimal QtyAllocated { get; set; }

        /// <summary>
        /// 拣货数量
        /// </summary>
        [Precision]
        public decimal QtyPicked { get; set; }

        /// <summary>
        /// 转移数量
        /// </summary>
        [Precision]
        public decimal QtyTransfer { get; set; }

        /// <summary>
        /// 在途数量
        /// </summary>
        [Precision]
        public decimal PendingMoveIn { get; set; }

        /// <summary>
        /// 归档数量
        /// </summary>
        [Precision]
        public decimal ArchiveQty { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        [Length(20)]
        public string Lot { get; set; } = string.Empty;

        /// <summary>
        /// 条码
        /// </summary>
        public string Lpn { get; set; } = string.Empty;

        /// <summary>
        /// 参考标识
        /// </summary>
        public string RefId { get; set; }

        /// <summary>
        /// 备注信息
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// Ctn
        /// </summary>
        [Nullable]
        public string Ctn { get; set; } = string.Empty;

        /// <summary>
        /// SKU编码
        /// </summary>
        [Nullable]
        public string Sku { get; set; } = string.Empty;

        /// <summary>
        /// Packkey
        /// </summary>
        [Nullable]
        public string Packkey { get; set; } = string.Empty;
        /// <summary>
        /// 单位代码
        /// </summary>
        [Nullable]
        [Length(10)]
        public string Uom { get; set; } = string.Empty;

        /// <summary>
        /// 托盘类型
        /// </summary>
        public EnumCommon.ContainerType ContainerType { get; set; } = EnumCommon.ContainerType.Empty;

        /// <summary>
        /// 状态
        /// </summary>
        public EnumCommon.StockTakeStatus StockTakeStatus { get; set; }

        /// <summary>
        /// 冻结： 0-未冻结、1-已经冻结
        /// </summary>
        public EnumCommon.HoldFlag HoldFlag { get; set; } = EnumCommon.HoldFlag.Unfreeze;

        /// <summary>
        /// 质检状态: 0-质检通过 1-质检不通过 
        /// </summary>
        public EnumCommon.QcFlag QcFlag { get; set; } = EnumCommon.QcFlag.Pass;

        /// <summary>
        /// 归档日期
        /// </summary>
        public DateTime? ArchiveDate { get; set; } = SysaTro.Lib.Utils.Core.Helpers.DateTimeHelper.DefaultTime;

        /// <summary>
        /// 盘点站台标识
        /// </summary>
        public int AllocateStationId { get; set; } = 0;

        /// <summary>
        /// 订单号(采购订单、退货订单、来料记录)
        /// </summary>
        [Nullable]
        [Length(36)]
        public string Po { get; set; } = string.Empty;
        /// <summary>
        /// MO(制造订单号)
        /// </summary>
        [Nullable]
        [Length(36)]
        public string Mo { get; set; } = string.Empty;
        /// <summary>
        /// 出料时间
        /// </summary>
        public DateTime Lottable01 { get; set; } = SysaTro.Lib.Utils.Core.Helpers.DateTimeHelper.DefaultTime;
        /// <summary>
        /// 入库时间
        /// </summary>
        public DateTime Lottable02 { get; set; } = SysaTro.Lib.Utils.Core.Helpers.DateTimeHelper.DefaultTime;
        /// <summary>
        /// 供应商批次(采购、发需、退货、来料记录)
        /// </summary>
        [Nullable]
        public string Lottable03 { get; set; } = string.Empty;
        /// <summary>
        /// 领料批次
        /// </summary>
        [Nullable]
        public string Lottable04 { get; set; } = string.Empty;
        /// <summary>
        /// 报检批次(报检、品控、产线)
        /// </summary>
        [Nullable]
        public string Lottable05 { get; set; } = string.Empty;
        /// <summary>
        /// codelkup
        /// </summary>
        [Nullable]
        public string Lottable06 { get; set; } = string.Empty;

        /// <summary>
        /// 入库质检判定代码
        /// </summary>
        [Nullable]
        public string Lottable07 { get; set; } = string.Empty;

        /// <summary>
        /// 来源库存时效判定代码
        /// </summary>
        [Nullable]
        public string Lottable08 { get; set; } = string.Empty;

        /// <summary>
        /// 质检状态
        /// </summary>
        [Nullable]
        public string Lottable09 { get; set; } = string.Empty;

        /// <summary>
        /// 来源订单类型
        /// </summary>
        [Nullable]
        public string Lottable10 { get; set; } = string.Empty;

        /// <summary>
        /// 盘点明细状态
        /// </summary>
        public Enabled Enabled { get; set; } = Enabled.Enable;

        /// <summary>
        /// This has no setter. It is recomputed from QcFlag on every read, so it cannot drift from
        /// the flag.
        /// </summary>
        [Ignore]
        /// <summary>
        /// 质检状态
        /// </summary>
        public string QcFlagDesc => QcFlag.ToDescription();

        /// <summary>
        /// This has no setter. It is recomputed from HoldFlag on every read.
        /// </summary>
        [Ignore]
        /// <summary>
        /// 冻结
        /// </summary>
        public string HoldFlagDesc => HoldFlag.ToDescription();

        /// <summary>
        /// This has no setter. It is recomputed from ContainerType, which defaults to Empty.
        /// </summary>
        [Ignore]
        /// <summary>
        /// 托盘类型
        /// </summary>
        public string ContainerTypeDesc => ContainerType.ToDescription();

        /// <summary>
        /// This is computed from the stored LocationType (default Storage). Unlike the Ex names
        /// below, it needs no filling by the caller.
        /// </summary>
        [Ignore]
        /// <summary>
        /// 储位类型
        /// </summary>
        public string ExLocationTypeDesc => LocationType.ToDescription();

        /// <summary>
        /// These names are display values set by the caller. The stored keys are WhseId, AreaId and
        /// ZoneId, and the names stay null unless a query fills them.
        /// </summary>
        [Ignore]
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string ExWhsName { get; set; }

        [Ignore]
        /// <summary>
        /// 库区名称
        /// </summary>
        public string ExAreaName { get; set; }

        /// <summary>
        /// ZoneId is an int on this entity, while the query model filters it as long?.
        /// </summary>
        [Ignore]
        /// <summary>
        /// 动碰区域
        /// </summary>
        public string ExZoneName { get; set; }

        /// <summary>
        /// The result is not clamped, so it goes negative when the deductions exceed Qty. Example:
        /// Qty 100, QtyExpected 10, QtyAllocated 20, QtyPicked 5, QtyTransfer 0, PendingMoveIn 15
        /// and ArchiveQty 0 give 100-10-20-5-0-15-0 = 50. QtyPalletizeInProcess is not part of the
        /// deduction. It is recomputed on every read, so changing any of the seven quantities
        /// changes it at once.
        /// </summary>
        [Ignore]
        /// <summary>
        /// 盘点可用量：实存数量-预期数量-已分配-拣货-转移-在途-归档
        /// </summary>
        public decimal ExAvailableQty => Qty - QtyExpected - QtyAllocated - QtyPicked - QtyTransfer - PendingMoveIn - ArchiveQty;

        /// <summary>
        /// This defaults to 0 when not filled, which reads the same as lane 0.
        /// </summary>
        [Ignore]
        /// <summary>
        /// 储位巷道
        /// </summary>
        public int ExLane { get; set; }

        /// <summary>
        /// This is filled by the caller. The stored location reference is LocId.
        /// </summary>
        [Ignore]
        /// <summary>
        /// 库位编码
        /// </summary>
        public string ExLocationCode { get; set; }
        /// <summary>
        /// This has no setter. It is recomputed from Enabled, which defaults to Enable.
        /// </summary>
        [Ignore]
        /// <summary>
        /// 启动状态
        /// </summary>
        public string EnabledDesc => Enabled.ToDescription();
        /// <summary>
        /// This has no setter. It is recomputed from StockTakeStatus, which has no explicit default
        /// and so starts at the enum's zero value.
        /// </summary>
        [Ignore]
        /// <summary>
        /// 盘点状态
        /// </summary>
        public string StockTakeStatusDesc => StockTakeStatus.ToDescription();
    }
}
