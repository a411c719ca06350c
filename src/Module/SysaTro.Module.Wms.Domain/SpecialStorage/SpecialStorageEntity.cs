using System;
using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.SpecialStorage
{
    /// <summary>
    /// 特殊货物存储策略
    /// </summary>
    [Table("SpecialStorage")]
    public class SpecialStorageEntity : EntityBaseWithSoftDelete<int, Guid>
    {
        /// <summary>
        /// 仓库唯一标识
        /// </summary>
        public int WhseId { get; set; }

        /// <summary>
        /// 库区唯一标识
        /// </summary>
        public int AreaId { get; set; }

        /// <summary>
        /// 特殊储位号
        /// </summary>
        public string SpecialFlag { get; set; } = string.Empty;

        /// <summary>
        /// 特殊储位号描述
        /// </summary>
        [Nullable]
        public string SpecialFlagName { get; set; } = string.Empty;

        /// <summary>
        /// 可用储位数
        /// </summary>
        public int LocationQty { get; set; } = 0;

        /// <summary>
        /// 可用可合批储位数【看 延迟合批设置】
        /// </summary>
        public int AvailableLocQty { get; set; } = 0;

        /// <summary>
        /// 预留中储位数
        /// </summary>
        public int ReservedQty { get; set; } = 0;

        /// <summary>
        /// 是否允许合批
        /// </summary>
        public YesOrNo AllowConsolidation { get; set; } = YesOrNo.N;

        /// <summary>
        /// 启用状态
        /// </summary>
        public Enabled Enabled { get; set; } = Enabled.Enable;

        /// <summary>
        /// This has a setter and stays null unless the caller fills it. The stored reference to the
        /// area is AreaId.
        /// </summary>
        [Ignore]
        /// <summary>
        /// 库区名称
        /// </summary>
        public string AreaName { get; set; }

        /// <summary>
        /// This has no setter. It is recomputed from AllowConsolidation on every read, so it always
        /// follows the stored flag.
        /// </summary>
        [Ignore]
        /// <summary>
        /// 是否允许合批
        /// </summary>
        public string AllowConsolidationDesc => AllowConsolidation.ToDescription();

        /// <summary>
        /// This has no setter. It is recomputed from Enabled on every read, so it always follows
        /// the stored status.
        /// </summary>
        [Ignore]
        /// <summary>
        /// 启用状态
        /// </summary>
        public string EnabledDesc => Enabled.ToDescription();
    }
}
