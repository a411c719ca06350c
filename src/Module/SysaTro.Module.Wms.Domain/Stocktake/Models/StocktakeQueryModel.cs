using SysaTro.Module.Wms.Domain.EnumCommon;
using SysaTro.Lib.Data.Query;

namespace SysaTro.Module.Wms.Domain.Stocktake.Models
{
    /// <summary>
    /// Filters for StocktakeEntity. AreaId and InventoryLocId are nullable here, while the entity
    /// defaults them to 0, so an unset filter can be told apart from an id of 0. ExLocationCode
    /// lines up with the display member of the same name on the entity.
    /// </summary>
    public class StocktakeQueryModel : QueryModel
    {
        /// <summary>
        /// 库区标识
        /// </summary>
        public int? AreaId { get; set; }

        /// <summary>
        /// 来源单号
        /// </summary>
        public string SourceOrder { get; set; }

        /// <summary>
        /// 盘点标识
        /// </summary>
        public string StockTakeKey { get; set; }

        /// <summary>
        /// 盘点类型
        /// </summary>
        public string StockTakeType { get; set; }

        /// <summary>
        /// 盘点状态
        /// </summary>
        public StockTakeStatus? StockTakeStatus { get; set; }

        /// <summary>
        /// 盘点维度
        /// </summary>
        public StockTakeDimension? StockTakeDimension { get; set; }

        /// <summary>
        /// 储位标识
        /// </summary>
        public int? InventoryLocId { get; set; }

        /// <summary>
        /// 库位(精确查找)
        /// </summary>
        public string ExLocationCode { get; set; }

        /// <summary>
        /// 盘点台
        /// </summary>
        public string StockTakeStation { get; set; }
    }
}
