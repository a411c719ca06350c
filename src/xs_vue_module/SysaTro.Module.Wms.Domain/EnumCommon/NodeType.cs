using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// Start is 0, so a default-initialized NodeType reads as a start node.
    /// </summary>
    public enum NodeType
    {
        /// <summary>
        /// 起始节点
        /// </summary>
        [Description("起始节点")]
        Start = 0,

        /// <summary>
        /// 中间节点
        /// </summary>
        [Description("中间节点")]
        Middle = 1,

        /// <summary>
        /// 目标节点
        /// </summary>
        [Description("目标节点")]
        End = 2,
    }
}
