using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// Five stages step by ten from New (10) to Closed (50). No member is 0, so a default value
    /// names no stage.
    /// </summary>
    public enum MoveStatus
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
        /// 移动中
        /// </summary>
        [Description("移动中")]
        Moving = 30,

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
