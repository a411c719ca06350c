using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// 收货单明细状态
    /// </summary>
    public enum ReceiptDetailStatus
    {
        /// <summary>
        /// 新建
        /// </summary>
        [Description("新建")]
        New = 10,

        /// <summary>
        /// 组托
        /// </summary>
        [Description("组盘")]
        Binding = 20,

        /// <summary>
        /// 部分收货
        /// </summary>
        [Description("部分收货")]
        Receiving = 30,

        /// <summary>
        /// 全部收货
        /// </summary>
        [Description("全部收货")]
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
