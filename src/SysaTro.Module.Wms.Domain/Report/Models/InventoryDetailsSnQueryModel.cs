using SysaTro.Lib.Data.Query;

// ReSharper disable once CheckNamespace

namespace SysaTro.Module.Wms.Domain.Report.Models
{
    /// <summary>
    /// 进销存明细（SN）报表查询 Model
    /// </summary>
    public class InventoryDetailsSnQueryModel : QueryModel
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
        /// 托盘代码
        /// </summary>
        public string Lpn { get; set; }

        /// <summary>
        /// 箱码
        /// </summary>
        public string Ctn { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        public string Sn { get; set; }

        /// <summary>
        /// 条码
        /// </summary>
        public string Barcode { get; set; }

        /// <summary>
        /// 批次编码
        /// </summary>
        public string Lot { get; set; } = string.Empty;

        /// <summary>
        /// 只显示可用量大于0的
        /// </summary>
        public bool? AvailableQtyMorethanZero { get; set; } = false;
    }
}
