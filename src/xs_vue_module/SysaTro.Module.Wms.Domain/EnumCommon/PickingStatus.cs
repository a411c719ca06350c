using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// Cancelled (60) sits above Closed (50), so a check like status &gt;= Closed also matches
    /// cancelled pickings.
    /// </summary>
    public enum PickingStatus
    {
        /// <summary>
        /// 分配
        /// </summary>
        [Description("分配")]
        Allocate = 10,

        /// <summary>
        /// 下架
        /// </summary>
        [Description("下架")]
        PullOff = 20,

        /// <summary>
        /// 拣货中
        /// </summary>
        [Description("拣货中")]
        Picking = 30,

        /// <summary>
        /// 拣货完成
        /// </summary>
        [Description("拣货完成")]
        Picked = 40,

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
