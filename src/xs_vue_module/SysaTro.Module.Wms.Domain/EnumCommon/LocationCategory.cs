using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// 储位类型
    /// </summary>
    public enum LocationCategory
    {
        /// <summary>
        /// 高储位
        /// </summary>
        [Description("高储位")]
        H = 1,

        /// <summary>
        /// 中储位
        /// </summary>
        [Description("中储位")]
        M = 2,

        /// <summary>
        /// 矮储位
        /// </summary>
        [Description("矮储位")]
        L = 3,

    }
}
