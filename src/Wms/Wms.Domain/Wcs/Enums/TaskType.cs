/*
 * Task kinds, numbered 1 to 5: inbound, outbound and move, plus the stocktake-driven inbound and
 * outbound kinds.
 */
using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.Wcs.Enums
{
    public enum TaskType
    {
        [Description("入库")]
        In = 1,
        [Description("出库")]
        Out = 2,
        [Description("移库")]
        Move = 3,
        [Description("盘点入库")]
        StockIn = 4,
        [Description("盘点出库")]
        StockOut = 5
    }
}
