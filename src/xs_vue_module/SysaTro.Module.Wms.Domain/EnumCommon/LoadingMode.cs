using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// 装载类型
    /// </summary>
    public enum LoadingMode
    {
        /// <summary>
        /// 人工
        /// </summary>
        [Description("人工")]
        Manual = 1,
        /// <summary>
        /// 输送机
        /// </summary>
        [Description("输送机")]
        Conveyor = 2,

        /// <summary>
        /// AGV
        /// </summary>
        [Description("AGV")]
        AGV = 3,

        /// <summary>
        /// RGV
        /// </summary>
        [Description("RGV")]
        RGV = 4,

        /// <summary>
        /// 堆垛机
        /// </summary>
        [Description("堆垛机")]
        ASRS = 5,
    }
}
