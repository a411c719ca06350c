using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// Statuses step by ten, with side states one above a main stage: Cancel (21) follows Scheduled
    /// and Manual (31) follows Doing. Any ordering by value puts Cancel before Doing.
    /// </summary>
    public enum LogisticsStatus
    {
        /// <summary>
        /// 新建
        /// </summary>
        [Description("新建")]
        New = 10,

        /// <summary>
        /// 调度
        /// </summary>
        [Description("调度")]
        Scheduled = 20,

        /// <summary>
        /// 取消
        /// </summary>
        [Description("取消")]
        Cancel = 21,

        /// <summary>
        /// 执行中
        /// </summary>
        [Description("执行中")]
        Doing = 30,

        /// <summary>
        /// 手动
        /// </summary>
        [Description("手动完成")]
        Manual = 31,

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
    }
}
