using System;
using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Lib.Utils.Core.Helpers;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.Stocktake
{
    /// <summary>
    /// 盘点单
    /// </summary>
    [Table("stocktake")]
    public class StocktakeEntity : EntityBaseWithSoftDelete<long, Guid>
    {
        /// <summary>
        /// The [Ignore] members from here to RefId are display values with no stored counterpart in
        /// this class. The settable ones stay null, and Qty stays 0, unless the caller fills them.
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
        /// The stored location reference is InventoryLocId. This code is only present when a caller
        /// fills it.
        /// </summary>
        [Ignore]
        /// <summary>
        /// 库位编码
        /// </summary>
        public string ExLocationCode { get; set; }

        [Ignore]
        /// <summary>
        /// LPN
        /// </summary>
        public string Lpn { get; set; }

        /// <summary>
        /// StockTakeType is a free string of at most 10 characters, not an enum, so this cannot be
        /// computed and must be set by the caller.
        /// </summary>
        [Ignore]
        /// <summary>
        /// 盘点类型
        /// </summary>
        public string StockTakeTypeDesc { get; set; }
        /// <summary>
        /// This has no setter. It is recomputed from StockTakeStatus on every read, so it never
        /// lags a status change.
        /// </summary>
        [Ignore]
        /// <summary>
        /// 盘点状态
        /// </summary>
        public string StockTakeStatusDesc => StockTakeStatus.ToDescription();
        /// <summary>
        /// This has no setter. It is recomputed from StockTakeDimension, which defaults to Sku.
        /// </summary>
        [Ignore]
        /// <summary>
        /// 盘点维度
        /// </summary>
        public string StockTakeDimensionDesc => StockTakeDimension.ToDescription();
        [Ignore]
        /// <summary>
        /// SKU
        /// </summary>
        public string Sku { get; set; }
        [Ignore]
        /// <summary>
        /// SKU名称
        /// </summary>
        public string SkuName { get; set; }
        /// <summary>
        /// This defaults to 0 when not filled, which reads the same as a real zero quantity.
        /// </summary>
        [Ignore]
        /// <summary>
        /// SKU数量
        /// </summary>
        public decimal Qty { get; set; }
        [Ignore]
        /// <summary>
        /// 参考标识
        /// </summary>
        public string RefId { get; set; }
        /// <summary>
        /// 仓库标识
        /// </summary>
        public int WhseId { get; set; } = 0;

        /// <summary>
        /// 库区标识
        /// </summary>
        public int AreaId { get; set; } = 0;

        /// <summary>
        /// 来源单号
        /// </summary>
        [Nullable]
        public string SourceOrder { get; set; } = string.Empty;

        /// <summary>
        /// 盘点标识
        /// </summary>
        public string StockTakeKey { get; set; } = string.Empty;
        /// <summary>
        /// 盘点类型
        /// </summary>
        [Length(10)]
        public string StockTakeType { get; set; } = string.Empty;
        /// <summary>
        /// 盘点状态
        /// </summary>
        public StockTakeStatus StockTakeStatus { get; set; } = StockTakeStatus.New;
        /// <summary>
        /// 盘点维度
        /// </summary>
        public StockTakeDimension StockTakeDimension { get; set; } = StockTakeDimension.Sku;

        /// <summary>
        /// 储位标识
        /// </summary>
        public int InventoryLocId { get; set; } = 0;

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime { get; set; } = DateTimeHelper.DefaultTime;

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime FinishTime { get; set; } = DateTimeHelper.DefaultTime;
    }
}
