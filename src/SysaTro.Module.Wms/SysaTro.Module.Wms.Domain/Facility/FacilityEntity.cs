/*
 * Entity named Facility by its Table attribute, describing one piece of equipment. It holds code,
 * name, type and alias, optional placement by WhseId, AreaId, ZoneId and LocationId, and Lane. It
 * also holds user and role ids, loading and discharge modes, multi-task and multi-container
 * settings, loading and discharge barcode block-word lists, Roi, status, IP, enabled state, three
 * Udf fields and remarks. The Ignore-marked members at the end add display text: five are derived
 * from enums and four are settable names.
 */
using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Module.Wms.Domain.EnumCommon;
using System;

namespace SysaTro.Module.Wms.Domain.Facility
{
    /// <summary>
    /// FacilityType, FacilityStatus and Enabled are nullable with no initializer, so a new facility
    /// holds null in all three, unlike AreaEntity, whose Enabled starts at Enable. The placement
    /// ids are nullable too, while Lane is a plain int starting at 0. MultiTask and MultiContainer
    /// start at 1, and Roi starts at the string "1".
    /// </summary>
    [Table("Facility")]
    public class FacilityEntity : EntityBaseWithSoftDelete<long, Guid>
    {
        /// <summary>
        /// 设备编号
        /// </summary>
        [Length(20)]
        public string FacilityCode { get; set; } = string.Empty;
        /// <summary>
        /// 设备名称
        /// </summary>
        public string FacilityName { get; set; } = string.Empty;
        /// <summary>
        /// 设备类型
        /// </summary>
        [Length(10)]
        public FacilityType? FacilityType { get; set; }
        /// <summary>
        /// 设备别名
        /// </summary>
        [Nullable]
        public string FacilityAlias { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public int? WhseId { get; set; }
        /// <summary>
        /// 库区
        /// </summary>
        public int? AreaId { get; set; }
        /// <summary>
        /// 库区
        /// </summary>
        public int? ZoneId { get; set; }
        /// <summary>
        /// 层数
        /// </summary>
        [Nullable]
        public int Lane { get; set; }
        /// <summary>
        /// 设备库位Id
        /// </summary>
        public long? LocationId { get; set; }
        /// <summary>
        /// 用户Id
        /// </summary>
        [Length(36)]
        [Nullable]
        public string UserId { get; set; } = string.Empty;
        /// <summary>
        /// 设备角色
        /// </summary>
        [Length(36)]
        [Nullable]
        public string RoleId { get; set; }
        /// <summary>
        /// 上料模式
        /// </summary>
        [Nullable]
        public LoadingMode? LoadingMode { get; set; }
        /// <summary>
        /// 下料模式
        /// </summary>
        [Nullable]
        public DischargeMode? DischargeMode { get; set; }
        /// <summary>
        /// 是否启用多工作
        /// </summary>
        [Length(2)]
        [Nullable]
        public int MultiTask { get; set; } = 1;
        /// <summary>
        /// 是否启用多容器
        /// </summary>
        [Length(2)]
        [Nullable]
        public int MultiContainer { get; set; } = 1;
        /// <summary>
        /// 上料条码屏蔽词
        /// </summary>
        [Length(100)]
        [Nullable]
        public string LoadingBlacklist { get; set; }
        /// <summary>
        /// 下料条码屏蔽词
        /// </summary>
        [Length(100)]
        [Nullable]
        public string DischargeBlacklist { get; set; }
        /// <summary>
        /// 任务类型
        /// </summary>
        [Length(10)]
        [Nullable]
        public string Roi { get; set; } = "1";
        /// <summary>
        /// 设备状态
        /// </summary>
        [Length(10)]
        public FacilityStatus? FacilityStatus { get; set; }
        /// <summary>
        /// IP
        /// </summary>
        [Nullable]
        public string Ip { get; set; } = string.Empty;
        /// <summary>
        /// 是否有效
        /// </summary>
        [Length(10)]
        public Enabled? Enabled { get; set; }
        /// <summary>
        /// Udf01
        /// </summary>
        [Nullable]
        public string Udf01 { get; set; } = string.Empty;
        /// <summary>
        /// Udf02
        /// </summary>
        [Nullable]
        public string Udf02 { get; set; } = string.Empty;
        /// <summary>
        /// Udf03
        /// </summary>
        [Nullable]
        public string Udf03 { get; set; } = string.Empty;
        /// <summary>
        /// 备注
        /// </summary>
        [Length(250)]
        [Nullable]
        public string Remarks { get; set; } = string.Empty;

        #region 导航属性
        /// <summary>
        /// Each Desc member passes the current nullable enum value to ToDescription on every read,
        /// so it has no setter and follows later changes.
        /// </summary>
        [Ignore]
        public string FacilityTypeDesc => FacilityType.ToDescription();
        [Ignore]
        public string LoadingModeDesc => LoadingMode.ToDescription();
        [Ignore]
        public string DischargeModeDesc => DischargeMode.ToDescription();
        [Ignore]
        public string FacilityStatusDesc => FacilityStatus.ToDescription();
        [Ignore]
        public string EnabledDesc => Enabled.ToDescription();
        /// <summary>
        /// WhsName, ZoneName, AreaName and StationCode are plain settable strings. Nothing here
        /// derives them from WhseId, ZoneId, AreaId or LocationId, so they stay null until a caller
        /// assigns them.
        /// </summary>
        [Ignore]
        public string WhsName { get; set; }

        [Ignore]
        public string ZoneName { get; set; }
        [Ignore]
        public string AreaName { get; set; }
        /// <summary>
        /// StationCode is also a filter on FacilityQueryModel, though here it is Ignore-marked.
        /// </summary>
        [Ignore]
        public string StationCode { get; set; }
        #endregion
    }
}
