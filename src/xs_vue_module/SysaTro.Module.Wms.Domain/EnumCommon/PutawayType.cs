using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// 储位分配类型
    /// </summary>
    public enum PutawayType
    {
        /// <summary>
        /// 储位均分存储
        /// </summary>
        [Description("储位均分存储")]
        NormalLoc = 0,

        /// <summary>
        /// SKU均分存储
        /// </summary>
        [Description("Sku均分存储")]
        NormalSku = 1,

        /// <summary>
        /// 特殊存储-标记类储位
        /// </summary>
        [Description("特殊存储标记")]
        SpecialFlag = 2,

        /// <summary>
        /// 特殊存储-物料类型
        /// </summary>
        [Description("物料存储标记")]
        SpecialSku = 3

    }
}
