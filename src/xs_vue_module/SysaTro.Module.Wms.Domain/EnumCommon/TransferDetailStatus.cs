using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// 调拨单明细的状态
    /// </summary>
    public enum TransferDetailStatus
    {
        /// <summary>
        /// 新建
        /// </summary>
        [Description("新建")]
        New = 10,

        /// <summary>
        /// 调出
        /// </summary>
        [Description("调出")]
        TransferOut = 20,

        /// <summary>
        /// 调入
        /// </summary>
        [Description("调入")]
        TransferIn = 30,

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
