using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// Empty is 1, not 0, so a default-initialized TakeUpType does not mean unoccupied. Each other
    /// member names what holds it.
    /// </summary>
    public enum TakeUpType
    {
        /// <summary>
        /// 未占用
        /// </summary>
        [Description("未占用")]
        Empty = 1,

        /// <summary>
        /// 入库占用
        /// </summary>
        [Description("入库占用")]
        In = 2,

        /// <summary>
        /// 出库占用
        /// </summary>
        [Description("出库占用")]
        Out = 3,

        /// <summary>
        /// 移库占用
        /// </summary>
        [Description("移库占用")]
        Move = 4,

        /// <summary>
        /// 分配占用
        /// </summary>
        [Description("分配占用")]
        Allocate = 5,


        /// <summary>
        /// 冻结占用
        /// </summary>
        [Description("冻结占用")]
        Hold = 6,
    }
}
