using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// 收货单状态
    /// </summary>
    public enum ReceiptStatus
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
        /// 收货中
        /// </summary>
        [Description("收货中")]
        Receiving = 30,

        /// <summary>
        /// 完成
        /// </summary>
        [Description("完成")]
        Received = 40,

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
