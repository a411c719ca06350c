using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// 是否
    /// </summary>
    public enum YesOrNo
    {
        /// <summary>
        /// 否
        /// </summary>
        [Description("否")]
        N = 0,

        /// <summary>
        /// 是
        /// </summary>
        [Description("是")]
        Y = 1,
    }
}
