using System;
using SysaTro.Module.Wms.Domain.EnumCommon;
using SysaTro.Lib.Data.Query;

namespace SysaTro.Module.Wms.Domain.StocktakeDifference.Models
{
    /// <summary>
    /// Filters for StocktakeDifferenceEntity. ZoneId is long? here, while the entity stores an int.
    /// Lottable01 and Lottable02 are nullable here, but the entity always holds a value
    /// (DateTimeHelper.DefaultTime by default). StockTakeKey is meant as an exact match.
    /// ExLocationCode lines up with the entity's display member of the same name.
    /// </summary>
    public class StocktakeDifferenceQueryModel : QueryModel
    {
        /// <summary>
        /// 盘点标识（精确查询）
        /// </summary>
        public string StockTakeKey { get; set; }

        /// <summary>
        /// 仓库标识
        /// </summary>
        public int? WhseId { get; set; }

        /// <summary>
        /// 库区标识
        /// </summary>
        public int? AreaId { get; set; }

        /// <summary>
        /// 动碰区域标识
        /// </summary>
        public long? ZoneId { get; set; }

        /// <summary>
        /// 储位标识
        /// </summary>
        public int? LocId { get; set; }

        /// <summary>
        /// 条码
        /// </summary>
        public string Lpn { get; set; }
        /// <summary>
        /// Ctn
        /// </summary>
        public string Ctn { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        public string Lot { get; set; }
        /// <summary>
        /// SKU
        /// </summary>
        public string Sku { get; set; }
        /// <summary>
        /// 启动状态
        /// </summary>
        public Enabled? Enabled { get; set; }
        /// <summary>
        /// 托盘类型
        /// </summary>
        public ContainerType? ContainerType { get; set; }
        /// <summary>
        /// 出料时间
        /// </summary>
        public DateTime? Lottable01 { get; set; }
        /// <summary>
        /// 入库时间
        /// </summary>
        public DateTime? Lottable02 { get; set; }
        /// <summary>
        /// 供应商批次
        /// </summary>
        public string Lottable03 { get; set; }
        /// <summary>
        /// 领料批次
        /// </summary>
        public string Lottable04 { get; set; }
        /// <summary>
        /// 报检批次
        /// </summary>
        public string Lottable05 { get; set; }
        /// <summary>
        /// codelkup
        /// </summary>
        public string Lottable06 { get; set; }

        /// <summary>
        /// 入库质检判定代码
        /// </summary>
        public string Lottable07 { get; set; }

        /// <summary>
        /// 来源库存时效判定代码
        /// </summary>
        public string Lottable08 { get; set; }

        /// <summary>
        /// 质检状态
        /// </summary>
        public string Lottable09 { get; set; }

        /// <summary>
        /// 来源订单类型
        /// </summary>
        public string Lottable10 { get; set; }

        /// <summary>
        /// 储位Code
        /// </summary>
        public string ExLocationCode { get; set; }
    }
}
