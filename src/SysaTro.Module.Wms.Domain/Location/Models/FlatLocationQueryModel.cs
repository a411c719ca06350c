using SysaTro.Lib.Data.Query;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.Location.Models
{
    /// <summary>
    /// 平库货位查询实体类
    /// </summary>
    public class FlatLocationQueryModel : QueryModel
    {
        /// <summary>
        /// 货主编码
        /// </summary>
        public string StorerKey { get; set; } = string.Empty;

        /// <summary>
        /// 货品编码
        /// </summary>
        public string? Sku { get; set; }

        /// <summary>
        /// 特殊标识
        /// </summary>
        public string? Specialflag { get; set; }
        /// <summary>
        /// 货位大小
        /// </summary>
        public LocationSize? LocationSize { get; set; }

    }
}
