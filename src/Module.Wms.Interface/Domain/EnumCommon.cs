/*
 * Two outbound ordering tactics, FIFO and LIFO, each with a display description.
 */
using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    public enum OutTactics
    {
        /// <summary>
        /// Numbering starts at 1, so an unset default of 0 matches no member.
        /// </summary>
        [Description("先进先出")]
        FIFO = 1,
        [Description("后进先出")]
        LIFO = 2,
    }

}
