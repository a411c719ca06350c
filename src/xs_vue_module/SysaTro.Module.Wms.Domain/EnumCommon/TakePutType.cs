/*
 * Lists the two take-out orders, first-in-first-out (1) and last-in-first-out (2), with Chinese
 * labels.
 */
using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    public enum TakePutType
    {
        /// <summary>
        /// 先进先出
        /// </summary>
        [Description("先进先出")]
        FIFO = 1,

        /// <summary>
        /// 后进先出
        /// </summary>
        [Description("后进先出")]
        LIFO = 2,
    }
}
