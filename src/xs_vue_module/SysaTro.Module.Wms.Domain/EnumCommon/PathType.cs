using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// 路径类型
    /// </summary>
    public enum PathType
    {
        /// <summary>
        /// 调拨
        /// </summary>
        [Description("调拨")]
        Transfer = 0,

        /// <summary>
        /// 入库
        /// </summary>
        [Description("入库")]
        InBound = 1,

        /// <summary>
        /// 出库
        /// </summary>
        [Description("出库")]
        OutBound = 2,


    }
}
