using System;
using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.Zone
{
    /// <summary>
    /// 库区信息
    /// Zone 关键字词
    /// </summary>
    [Table("Zone")]
    public class ZoneEntity : EntityBaseWithSoftDelete<int, Guid>
    {

        /// <summary>
        /// 仓库ID
        /// Whse ID
        /// </summary>
        public int WhseId { get; set; }

        /// <summary>
        /// 分区ID
        /// Area ID
        /// </summary>
        public int AreaId { get; set; }

        /// <summary>
        /// 库区编码
        /// </summary>
        [Length(20)]
        public string ZoneCode { get; set; } = null!;

        /// <summary>
        /// 库区名称
        /// </summary>
        public string ZoneName { get; set; } = null!;

        /// <summary>
        /// 库区别名
        /// </summary>
        [Nullable]
        public string? ZoneAlias { get; set; }

        /// <summary>
        /// 库区名称，用于打印等，和系统名称的关联关系，需要在数据库里层面解决
        /// </summary>
        [Nullable]
        public string? ZoneAliasName { get; set; }


        /// <summary>
        /// 库区类型
        /// </summary>
        public ZoneType ZoneType { get; set; } = ZoneType.SingleReach;
        /// <summary>
        /// 库片分区
        /// </summary>
        public int Lane { get; set; }
        /// <summary>
        /// 库区区位
        /// </summary>
        public LocationCategory LocationCategory { get; set; } = LocationCategory.H;
        /// <summary>
        /// 库区区位尺寸
        /// </summary>
        public LocationSize LocationSize { get; set; } = LocationSize.Small;
        /// <summary>
        /// 库区编码 行
        /// </summary>
        public string Rows { get; set; } = null!;
        /// <summary>
        /// 库区编码 列
        /// </summary>
        public string Columns { get; set; } = null!;
        /// <summary>
        /// 库区编码  层
        /// </summary>
        public string Layers { get; set; } = null!;
        /// <summary>
        /// LOC总数
        /// </summary>
        public int LocationQty { get; set; } = default;
        /// <summary>
        /// 可用LOC总数
        /// </summary>
        public int AvailableLocQty { get; set; } = default;
        /// <summary>
        /// 占位数量
        /// </summary>
        public int ReservedQty { get; set; } = default;
        /// <summary>
        /// 特性条件
        /// </summary>
        [Nullable]
        [Length(50)]
        public string SpecialFlag { get; set; } = string.Empty;


        /// <summary>
        /// 启用标识
        /// </summary>
        [Length(10)]
        public Enabled Enabled { get; set; } = Enabled.Enable;

        /// <summary>
        /// 仓库名称
        /// </summary>
        [Ignore]
        public string? WhsName { get; set; }
        /// <summary>
        /// 备货区名称
        /// </summary>
        [Ignore]
        public string? AreaName { get; set; }

        /// <summary>
        /// 库区类型
        /// </summary>
        [Ignore]
        public string ZoneTypeDesc => ZoneType.ToDescription();

        /// <summary>
        /// 位置尺寸
        /// </summary>
        [Ignore]
        public string LocationSizeDesc => LocationSize.ToDescription();
        /// <summary>
        /// 货区类型
        /// </summary>
        [Ignore]
        public string LocationCategoryDesc => LocationCategory.ToDescription();

        /// <summary>
        /// 启用标识
        /// </summary>
        [Ignore]
        public string EnabledDesc => Enabled.ToDescription();
    }
}
