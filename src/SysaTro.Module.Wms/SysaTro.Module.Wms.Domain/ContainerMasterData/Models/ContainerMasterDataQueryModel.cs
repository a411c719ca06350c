using SysaTro.Lib.Data.Query;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.ContainerMasterData.Models
{
    /// <summary>
    /// Sku is the only text filter that starts as "". ContainerCode, ContainerName, SkuGroup and
    /// ProductGroup start as null.
    /// </summary>
    public class ContainerMasterDataQueryModel : QueryModel
    {
        /// <summary>
        /// 容器类型
        /// </summary>
        public ContainerType? ContainerType { get; set; }
        /// <summary>
        /// 容器代码
        /// </summary>
        public string ContainerCode { get; set; }
        /// <summary>
        /// 容器名称
        /// </summary>
        public string ContainerName { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string Sku { get; set; } = string.Empty;
        /// <summary>
        /// 采购供应商
        /// </summary>
        public string SkuGroup { get; set; }
        /// <summary>
        /// SCM分类代码
        /// </summary>
        public string ProductGroup { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public Enabled? Enabled { get; set; }
    }
}
