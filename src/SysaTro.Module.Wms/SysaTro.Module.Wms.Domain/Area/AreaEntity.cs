/*
 * Entity named Area by its Table attribute, describing one area of a warehouse through WhseId, a
 * code, a type, a third-party-goods flag, a name with an optional alias, and an enabled state. The
 * Ignore-marked members at the end are for display: three compute text from the enum fields on
 * every read, and WhsName is a plain settable string.
 */
using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Module.Wms.Domain.EnumCommon;
using System;

namespace SysaTro.Module.Wms.Domain.Area
{
    /// <summary>
    /// A new area starts as AreaType.ASRS (1) and Enabled.Enable. IsOutSource has no initializer.
    /// </summary>
    [Table("Area")]
    public class AreaEntity : EntityBaseWithSoftDelete<int, Guid>
    {
        /// <summary>
        /// 库房Id
        /// </summary>
        public int WhseId { get; set; }
        /// <summary>
        /// 区域代码
        /// </summary>
        public string AreaCode { get; set; }
        /// <summary>
        /// 区域类型
        /// </summary>
        public AreaType AreaType { get; set; } = AreaType.ASRS;
        /// <summary>
        /// 是否第三方货物
        /// </summary>
        public YesOrNo IsOutSource { get; set; }
        /// <summary>
        /// 区域名称
        /// </summary>
        public string AreaName { get; set; }
        /// <summary>
        /// 区域简称
        /// </summary>
        [Nullable]
        public string AreaAlias { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public Enabled Enabled { get; set; } = Enabled.Enable;
        #region 导航属性
        [Ignore]
        public string WhsName { get; set; }
        [Ignore]
        public string AreaTypeDesc => AreaType.ToDescription();
        [Ignore]
        public string IsOutSourceDesc => IsOutSource.ToDescription();
        [Ignore]
        public string EnabledDesc => Enabled.ToDescription();
        #endregion
    }
}
