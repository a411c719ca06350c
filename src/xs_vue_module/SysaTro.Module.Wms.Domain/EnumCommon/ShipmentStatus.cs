using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// 出库单状态
    /// </summary>
    public enum ShipmentStatus
    {
        /// <summary>
        /// 新建
        /// </summary>
        [Description("新建")]
        New = 10,

        /// <summary>
        /// 出库中
        /// </summary>
        [Description("出库中")]
        Shipping = 20,

        /// <summary>
        /// 完成
        /// </summary>
        [Description("完成")]
        Shipped = 30,

        /// <summary>
        /// 关闭
        /// </summary>
        [Description("关闭")]
        Closed = 40,

        /// <summary>
        /// 取消
        /// </summary>
        [Description("取消")]
        Cancelled = 50,
    }
}
