using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// 日志类型
    /// </summary>
    public enum LogType
    {
        /// <summary>
        /// 信息
        /// </summary>
        [Description("信息")]
        Info = 1,

        /// <summary>
        /// 警告
        /// </summary>
        [Description("警告")]
        Warning = 2,

        /// <summary>
        /// 错误
        /// </summary>
        [Description("错误")]
        Error = 3,
    }
}
