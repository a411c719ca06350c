using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// TBD is 0, the enum default, so unset flags read as pending. All (3) covers every flag rather
    /// than naming one result.
    /// </summary>
    public enum QcFlag
    {
        /// <summary>
        /// 待检
        /// </summary>
        [Description("待检")]
        TBD = 0,

        /// <summary>
        /// 合格
        /// </summary>
        [Description("合格")]
        Pass = 1,

        /// <summary>
        /// 不合格
        /// </summary>
        [Description("不合格")]
        Fail = 2,

        /// <summary>
        /// 所有
        /// </summary>
        [Description("所有")]
        All = 3,
    }
}
