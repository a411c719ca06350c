using SysaTro.Lib.Data.Query;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.SkuMasterData.Models
{
    /// <summary>
    /// 货物成分定义 SkuMasterData 查询模型
    /// </summary>
    public class SkuMasterDataQueryModel : QueryModel
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        public int? WhseId { get; set; }

        /// <summary>
        /// 区域ID
        /// </summary>
        public int? AreaId { get; set; }

        /// <summary>
        /// 区域属性
        /// </summary>
        public int? ZoneId { get; set; }

        /// <summary>
        /// 上级库位
        /// </summary>
        public string ParentKey { get; set; }

        /// <summary>
        /// 层级
        /// </summary>
        public int? Level { get; set; }

        /// <summary>
        /// 货主代码
        /// </summary>
        public string StorerKey { get; set; }

        /// <summary>
        /// 货物类型
        /// </summary>
        public SkuType? SkuType { get; set; }

        /// <summary>
        /// 货物编码
        /// </summary>
        public string Sku { get; set; }

        /// <summary>
        /// 是否特殊件
        /// </summary>
        public YesOrNo? Special { get; set; }

        /// <summary>
        /// 出库分配类型
        /// </summary>
        public AllocateType? AllocateType { get; set; }

        /// <summary>
        /// 货物名称
        /// </summary>
        public string SkuName { get; set; }

        /// <summary>
        /// 产品代码
        /// </summary>
        public string AltSku { get; set; }

        /// <summary>
        /// 货物规格
        /// </summary>
        public string SkuSpec { get; set; }

        /// <summary>
        /// 货物分类
        /// </summary>
        public string SkuGroup { get; set; }

        /// <summary>
        /// 品类
        /// </summary>
        public string ProductGroup { get; set; }

        /// <summary>
        /// 基本单位
        /// </summary>
        public string Uom { get; set; }

        /// <summary>
        /// 包装
        /// </summary>
        public string PackKey { get; set; }

        /// <summary>
        /// 容器类别
        /// </summary>
        public ContainerType? ContainerType { get; set; }

        /// <summary>
        /// 允许合托
        /// </summary>
        public YesOrNo? AllowConsolidation { get; set; }

        /// <summary>
        /// 质检类型
        /// </summary>
        public QcType? QcType { get; set; }

        /// <summary>
        /// ABC类型
        /// </summary>
        public Abc? Abc { get; set; }

        /// <summary>
        /// 启用状态
        /// </summary>
        public Enabled? Enabled { get; set; }
    }

}
