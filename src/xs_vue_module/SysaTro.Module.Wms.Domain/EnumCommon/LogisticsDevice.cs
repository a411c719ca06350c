using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// No member is 0, so a default-initialized field matches none of them. Values step by ten, and
    /// Manual (50) counts as a device here.
    /// </summary>
    public enum LogisticsDevice
    {
        /// <summary>
        /// 堆垛机
        /// </summary>
        [Description("堆垛机")]
        ASRS = 10,

        /// <summary>
        /// 搬运AGV
        /// </summary>
        [Description("AGV")]
        AGVS = 20,
        /// <summary>
        /// 输送线
        /// </summary>
        [Description("输送线")]
        Conveyor = 30,

        /// <summary>
        /// 机器人
        /// </summary>
        [Description("机器人")]
        Robot = 40,

        /// <summary>
        /// 人工
        /// </summary>
        [Description("人工")]
        Manual = 50,
    }
}
