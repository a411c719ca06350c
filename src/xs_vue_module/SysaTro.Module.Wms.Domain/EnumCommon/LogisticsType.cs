using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// No member is 0. Stock-take moves have their own codes, StockIn (40) and StockOut (50),
    /// separate from In and Out.
    /// </summary>
    public enum LogisticsType
    {
        /// <summary>
        /// 入库
        /// </summary>
        [Description("入库")]
        In = 10,

        /// <summary>
        /// 出库
        /// </summary>
        [Description("出库")]
        Out = 20,

        /// <summary>
        /// 移库
        /// </summary>
        [Description("移库")]
        Move = 30,

        /// <summary>
        /// 盘点入库
        /// </summary>
        [Description("盘点入库")]
        StockIn = 40,

        /// <summary>
        /// 盘点出库
        /// </summary>
        [Description("盘点出库")]
        StockOut = 50,
    }
}
