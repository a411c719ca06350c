/*
 * Defines the two origins of a move, system (1) and manual (2), each with Chinese display text.
 */
using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    public enum MoveType
    {
        /// <summary>
        /// 系统
        /// </summary>
        [Description("系统")]
        System = 1,

        /// <summary>
        /// 人工
        /// </summary>
        [Description("人工")]
        Manual = 2,
    }
}
