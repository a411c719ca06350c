using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// Detail codes differ from ShipmentStatus: Shipped is 50 here but 30 on the header, so values
    /// cannot be copied between the two enums. Preallocate/Allocate (20/21) and Picking/Picked
    /// (40/41) share a tens band.
    /// </summary>
    public enum ShipmentDetailStatus
    {
        /// <summary>
        /// 新建
        /// </summary>
        [Description("新建")]
        New = 10,

        /// <summary>
        /// 预分配
        /// </summary>
        [Description("预分配")]
        Preallocate = 20,

        /// <summary>
        /// 分配
        /// </summary>
        [Description("分配")]
        Allocate = 21,

        /// <summary>
        /// 调度
        /// </summary>
        [Description("调度")]
        Scheduled = 30,

        /// <summary>
        /// 拣货中
        /// </summary>
        [Description("拣货中")]
        Picking = 40,

        /// <summary>
        /// 拣货完成
        /// </summary>
        [Description("拣货完成")]
        Picked = 41,

        /// <summary>
        /// 发运
        /// </summary>
        [Description("发运")]
        Shipped = 50,

        /// <summary>
        /// 关闭
        /// </summary>
        [Description("关闭")]
        Closed = 60,

        /// <summary>
        /// 取消
        /// </summary>
        [Description("取消")]
        Cancelled = 70,
    }
}
