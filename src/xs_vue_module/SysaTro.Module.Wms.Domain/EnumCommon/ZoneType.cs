using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// 库区类型
    /// </summary>
    public enum ZoneType
    {
        /// <summary>
        /// 平面储区
        /// </summary>
        [Description("平面储区")]
        Flat = 1,

        /// <summary>
        /// 单伸位储区
        /// </summary>
        [Description("单伸位储区")]
        SingleReach = 2,

        /// <summary>
        /// 双伸位储区
        /// </summary>
        [Description("双伸位储区")]
        DoubleReach = 3,

        /// <summary>
        /// 左双伸位储区
        /// </summary>
        [Description("左双伸位储区")]
        LeftDoubleReach = 4,

        /// <summary>
        /// 右双伸位储区
        /// </summary>
        [Description("右双伸位储区")]
        RightDoubleReach = 5,

        /// <summary>
        /// 多伸位储区
        /// </summary>
        [Description("多伸位储区")]
        MultiReach = 6,

        /// <summary>
        /// 站点储区
        /// </summary>
        [Description("站点储区")]
        Station = 7

    }
}
