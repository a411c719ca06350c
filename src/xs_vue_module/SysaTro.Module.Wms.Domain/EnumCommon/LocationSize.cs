using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// 库位大小
    /// </summary>
    public enum LocationSize
    {
        /// <summary>
        /// 小储位
        /// </summary>
        [Description("小储位")]
        Small = 1,

        /// <summary>
        /// 大储位
        /// </summary>
        [Description("大储位")]
        Big = 2,
    }
}
