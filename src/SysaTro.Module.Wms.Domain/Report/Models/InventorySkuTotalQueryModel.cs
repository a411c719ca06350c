using SysaTro.Lib.Data.Query;

// ReSharper disable once CheckNamespace
namespace SysaTro.Module.Wms.Domain.Report.Models
{
    /// <summary>
    /// 货主进销存汇总报表查询 Model
    /// </summary>
    public class InventorySkuTotalQueryModel : QueryModel
    {
        /// <summary>
        /// 仓库区域ID
        /// </summary>
        public int? AreaId { get; set; }

        /// <summary>
        /// 货主代码
        /// </summary>
        public string StorerKey { get; set; }

        /// <summary>
        /// SKU代码
        /// </summary>
        public string Sku { get; set; }

        /// <summary>
        /// 只显示可用量大于0的
        /// </summary>
        public bool? AvailableQtyMorethanZero { get; set; } = false;
    }
}
