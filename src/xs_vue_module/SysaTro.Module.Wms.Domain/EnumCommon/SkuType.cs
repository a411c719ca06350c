using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// Values start at 1. ContainerStack (2) is a separate value from a single Container (1).
    /// </summary>
    public enum SkuType
    {
        /// <summary>
        /// 容器
        /// </summary>
        [Description("容器")]
        Container = 1,

        /// <summary>
        /// 容器垛
        /// </summary>
        [Description("容器垛")]
        ContainerStack = 2,

        /// <summary>
        /// 物料
        /// </summary>
        [Description("物料")]
        Sku = 3,
    }
}
