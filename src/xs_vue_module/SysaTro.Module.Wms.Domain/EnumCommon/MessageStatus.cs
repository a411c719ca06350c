using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// Received (10) and New (11) share the first band, so both sort before Issued (20). Cancelled
    /// (60) is the highest value and sits above Closed (50).
    /// </summary>
    public enum MessageStatus
    { 
        /// <summary>
        /// 接收
        /// </summary>
        [Description("接收")]
        Received = 10,

        /// <summary>
        /// 新建
        /// </summary>
        [Description("新建")]
        New = 11,

        /// <summary>
        /// 下发
        /// </summary>
        [Description("下发")]
        Issued = 20,

        /// <summary>
        /// 回传
        /// </summary>
        [Description("回传")]
        Reply = 30,

        /// <summary>
        /// 完成
        /// </summary>
        [Description("完成")]
        Finished = 40,

        /// <summary>
        /// 关闭
        /// </summary>
        [Description("关闭")]
        Closed = 50,

        /// <summary>
        /// 取消
        /// </summary>
        [Description("取消")]
        Cancelled = 60,
    }
}
