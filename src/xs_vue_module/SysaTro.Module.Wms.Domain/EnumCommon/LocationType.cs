using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// 储位类型
    /// </summary>
    public enum LocationType
    {
      
        /// <summary>
        /// 存储位
        /// </summary>
        [Description("存储位")]
        Storage = 1,

        /// <summary>
        /// 入库口
        /// </summary>
        [Description("入库口")]
        InPort = 2,

        /// <summary>
        /// 出库口
        /// </summary>
        [Description("出库口")]
        OutPort =3,

        /// <summary>
        /// 出入口
        /// </summary>
        [Description("出入口")]
        BothWay = 4,

        /// <summary>
        /// 输送点
        /// </summary>
        [Description("输送点")]
        Convey = 5,

        /// <summary>
        /// 异常口
        /// </summary>
        [Description("异常口")]
        Abnormal = 6,

    }
}
