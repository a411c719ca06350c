/*
 * Query criteria for special storage records: special flag, enabled state and whether
 * consolidation is allowed.
 */
using SysaTro.Lib.Data.Query;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.SpecialStorage.Models
{
    /// <summary>
    /// Both enum filters are nullable, so either can stay unset.
    /// </summary>
    public class SpecialStorageQueryModel : QueryModel
    {
        /// <summary>
        /// 特殊储位号
        /// </summary>
        public string SpecialFlag { get; set; }

        /// <summary>
        /// 启用状态
        /// </summary>
        public Enabled? Enabled { get; set; }

        /// <summary>
        /// 是否允许合批
        /// </summary>
        public YesOrNo? AllowConsolidation { get; set; }
    }
}
