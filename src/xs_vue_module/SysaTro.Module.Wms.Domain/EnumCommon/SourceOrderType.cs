using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// 订单类型
    /// </summary>
    public enum SourceOrderType
    {
        /// <summary>
        /// 出库单
        /// </summary>
        [Description("出库单")]
        Shipment = 1,

        /// <summary>
        /// 调拨单
        /// </summary>
        [Description("调拨单")]
        Transfer = 2,

        /// <summary>
        /// 入库单
        /// </summary>
        [Description("入库单")]
        Receipt = 3,
    }
}
