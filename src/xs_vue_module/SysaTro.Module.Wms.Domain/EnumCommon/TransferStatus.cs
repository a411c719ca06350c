using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// 调拨单状态
    /// </summary>
    public enum TransferStatus
    {
        /// <summary>
        /// 新建
        /// </summary>
        [Description("新建")]
        New = 10,

        /// <summary>
        /// 分配
        /// </summary>
        [Description("分配")]
        Allocate = 20,

        /// <summary>
        /// 确认
        /// </summary>
        [Description("确认")]
        Confirm = 30,

        /// <summary>
        /// 调拨中
        /// </summary>
        [Description("调拨中")]
        Transfering = 40,

        /// <summary>
        /// 完成
        /// </summary>
        [Description("完成")]
        Finished = 50,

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
