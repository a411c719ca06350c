/*
 * Lists the two stock-take dimensions, by material (10) or by barcode (20), with display labels.
 */
using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    public enum StockTakeDimension
    {
        /// <summary>
        /// 物料
        /// </summary>
        [Description("物料")]
        Sku = 10,

        /// <summary>
        /// 条码
        /// </summary>
        [Description("条码")]
        BarCode = 20,
    }
}
