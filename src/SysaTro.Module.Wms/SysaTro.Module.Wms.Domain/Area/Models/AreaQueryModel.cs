using SysaTro.Lib.Data.Query;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.Area.Models
{
    /// <summary>
    /// Every filter is nullable or a string. An unset field is therefore null, which stays apart
    /// from FLAT or Disable, both 0.
    /// </summary>
    public class AreaQueryModel : QueryModel
    {
        /// <summary>
        /// 区域类型
        /// </summary>
        public AreaType? AreaType { get; set; }
        /// <summary>
        /// 区域代码
        /// </summary>
        public string AreaCode { get; set; }
        /// <summary>
        /// 是否第三方货物
        /// </summary>
        public YesOrNo? IsOutSource { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public Enabled? Enabled { get; set; }
    }
}
