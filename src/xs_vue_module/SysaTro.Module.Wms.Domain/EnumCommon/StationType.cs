using System.ComponentModel;

namespace SysaTro.Module.Wms.Domain.EnumCommon
{
    /// <summary>
    /// Station is 0 and so is the default. Location (2) and LocationId (3) are distinct values and
    /// are not interchangeable.
    /// </summary>
    public enum StationType
    {
        /// <summary>
        /// 站点
        /// </summary>
        [Description("站点")]
        Station = 0,

        /// <summary>
        /// 站点组
        /// </summary>
        [Description("站点组")]
        StationGroup = 1,
        /// <summary>
        /// 储位站点
        /// </summary>
        [Description("储位站点")]
        Location = 2,
        /// <summary>
        /// 储位Id
        /// </summary>
        [Description("储位Id")]
        LocationId = 3,
    }
}
