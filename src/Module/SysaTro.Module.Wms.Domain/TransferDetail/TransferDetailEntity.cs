using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Module.Wms.Domain.EnumCommon;
using System;

namespace SysaTro.Module.Wms.Domain.TransferDetail
{
    /// <summary>
    /// 移库/移位明细
    /// </summary>
    [Table("TransferDetail")]
    public class TransferDetailEntity : EntityBaseWithSoftDelete<long, Guid>
    {
        /// <summary>
        /// 父标识，关联移库/移位单ID
        /// </summary>
        public long ParentId { get; set; }

        /// <summary>
        /// 单据行号
        /// </summary>
        public int TransferLine { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        [Length(30)]
        public string RefLot { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [Precision]
        public decimal Qty { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [Nullable]
        public string Udf1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        [Nullable]
        public string Udf2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        [Nullable]
        public string Udf3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        [Nullable]
        public string Udf4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        [Nullable]
        public string Udf5 { get; set; }

        /// <summary>
        /// SKU名称
        /// </summary>
        [Nullable]
        public string SkuName { get; set; }

        /// <summary>
        /// 来源订单行
        /// </summary>
        [Nullable]
        public string FromPoLine { get; set; }

        /// <summary>
        /// 目的订单行
        /// </summary>
        [Nullable]
        public string ToPoLine { get; set; }

        /// <summary>
        /// 移库状态：0-新建、1-开始移库、2-移库全部完成、3-取消
        /// </summary>
        public TransferDetailStatus TransferDetailStatus { get; set; } = TransferDetailStatus.New;

        /// <summary>
        /// This has no setter. It is recomputed from TransferDetailStatus on every read, so it
        /// never goes stale after a status change. Like the other display members it carries
        /// [Ignore].
        /// </summary>
        [Ignore]
        public string TransferDetailStatusDesc => TransferDetailStatus.ToDescription();

        /// <summary>
        /// 出库ASN号
        /// </summary>
        [Nullable]
        [Length(20)]
        public string ExternLine { get; set; } = string.Empty;

        /// <summary>
        /// 启用状态
        /// </summary>
        public Enabled Enabled { get; set; } = Enabled.Enable;

        /// <summary>
        /// This has no setter. It is recomputed from Enabled, which defaults to Enable.
        /// </summary>
        [Ignore]
        public string EnabledDesc => Enabled.ToDescription();

        /// <summary>
        /// 业务主表单号
        /// </summary>
        [Length(20)]
        public string TransferKey { get; set; } = string.Empty;

        /// <summary>
        /// 来源货主
        /// </summary>
        [Nullable]
        [Length(20)]
        public string FromStorerKey { get; set; } = string.Empty;

        /// <summary>
        /// 来源SKU
        /// </summary>
        [Nullable]
        public string FromSku { get; set; } = string.Empty;

        /// <summary>
        /// 来源订单
        /// </summary>
        [Nullable]
        public string FromPo { get; set; } = string.Empty;

        /// <summary>
        /// 来源MO（制造订单）
        /// </summary>
        [Nullable]
        public string FromMo { get; set; } = string.Empty;

        /// <summary>
        /// 来源MO行
        /// </summary>
        [Nullable]
        public string FromMoLine { get; set; } = string.Empty;

        /// <summary>
        /// 来源LPN
        /// </summary>
        [Nullable]
        public string FromLpn { get; set; } = string.Empty;

        /// <summary>
        /// 来源ctn
        /// </summary>
        [Nullable]
        public string FromCtn { get; set; } = string.Empty;

        /// <summary>
        /// 供应商批次
        /// </summary>
        [Nullable]
        public string FromLottable03 { get; set; } = string.Empty;

        /// <summary>
        /// 领料批次
        /// </summary>
        [Nullable]
        public string FromLottable04 { get; set; } = string.Empty;

        /// <summary>
        /// 报检批次
        /// </summary>
        [Nullable]
        public string FromLottable05 { get; set; } = string.Empty;

        /// <summary>
        /// codelkup
        /// </summary>
        [Nullable]
        public string FromLottable06 { get; set; } = string.Empty;

        /// <summary>
        /// 入库质检判定代码
        /// </summary>
        [Nullable]
        public string FromLottable07 { get; set; } = string.Empty;

        /// <summary>
        /// 来源库存时效判定代码
        /// </summary>
        [Nullable]
        public string FromLottable08 { get; set; } = string.Empty;

        /// <summary>
        /// 质检状态
        /// </summary>
        [Nullable]
        public string FromLottable09 { get; set; } = string.Empty;

        /// <summary>
        /// 来源订单类型
        /// </summary>
        [Nullable]
        public string FromLottable10 { get; set; } = string.Empty;

        /// <summary>
        /// 目的货主
        /// </summary>
        [Nullable]
        [Length(20)]
        public string ToStorerKey { get; set; } = string.Empty;

        /// <summary>
        /// 目的SKU
        /// </summary>
        [Nullable]
        public string ToSku { get; set; } = string.Empty;

        /// <summary>
        /// 目的订单
        /// </summary>
        [Nullable]
        public string ToPo { get; set; } = string.Empty;

        /// <summary>
        /// 目的MO（制造订单）
        /// </summary>
        [Nullable]
        public string ToMo { get; set; } = string.Empty;

        /// <summary>
        /// 目的MO行
        /// </summary>
        [Nullable]
        public string ToMoLine { get; set; } = string.Empty;

        /// <summary>
        /// 目的LPN
        /// </summary>
        [Nullable]
        public string ToLpn { get; set; } = string.Empty;

        /// <summary>
        /// 目的ctn
        /// </summary>
        [Nullable]
        public string ToCtn { get; set; } = string.Empty;

        /// <summary>
        /// 出库时间
        /// </summary>
        public DateTime? ToLottable01 { get; set; } = SysaTro.Lib.Utils.Core.Helpers.DateTimeHelper.DefaultTime;

        /// <summary>
        /// 入库时间
        /// </summary>
        public DateTime? ToLottable02 { get; set; } = SysaTro.Lib.Utils.Core.Helpers.DateTimeHelper.DefaultTime;

        /// <summary>
        /// 供应商批次
        /// </summary>
        [Nullable]
        public string ToLottable03 { get; set; } = string.Empty;

        /// <summary>
        /// 领料批次
        /// </summary>
        [Nullable]
        public string ToLottable04 { get; set; } = string.Empty;

        /// <summary>
        /// 报检批次
        /// </summary>
        [Nullable]
        public string ToLottable05 { get; set; } = string.Empty;

        /// <summary>
        /// codelkup
        /// </summary>
        [Nullable]
        public string ToLottable06 { get; set; } = string.Empty;

        /// <summary>
        /// 入库质检判定代码
        /// </summary>
        [Nullable]
        public string ToLottable07 { get; set; } = string.Empty;

        /// <summary>
        /// 来源库存时效判定代码
        /// </summary>
        [Nullable]
        public string ToLottable08 { get; set; } = string.Empty;

        /// <summary>
        /// 质检状态
        /// </summary>
        [Nullable]
        public string ToLottable09 { get; set; } = string.Empty;

        /// <summary>
        /// 来源订单类型
        /// </summary>
        [Nullable]
        public string ToLottable10 { get; set; } = string.Empty;
    }
}
