using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Lib.Utils.Core.Helpers;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.LogisticsTask;

/// <summary>
/// 任务单实体类
/// </summary>
[Table("LogisticsTask")]
public class LogisticsTaskEntity : EntityBaseWithSoftDelete<long, Guid>
{
    /// <summary> 区域 id </summary>
    [Nullable]
    public int WhseId { get; set; }
    /// <summary> 站点 id </summary>
    public int AreaId { get; set; }
    /// <summary> 物流设备 </summary>
    public LogisticsDevice LogisticsDevice { get; set; }
    /// <summary>容器条码</summary>
    public string? Lpn { get; set; }
    /// <summary>容器类型</summary>
    public ContainerType ContainerType { get; set; }
    /// <summary>关联单据</summary>
    [Length(20)]
    public string? SourceOrder { get; set; }
    /// <summary>搬运类型</summary>
    public LogisticsType LogisticsType { get; set; }
    /// <summary>收货批次</summary>
    [Nullable, Length(20)]
    public string? ReceiptLot { get; set; } = string.Empty;
    /// <summary> 自定义分组</summary>
    [Nullable, Length(30)]
    public string? Group { get; set; } = string.Empty;
    /// <summary> 分组优先级</summary>
    public int? GroupPriority { get; set; }
    /// <summary> 优先级</summary>
    public int Priority { get; set; }
    /// <summary>物流设备Id</summary>
    public int DoDevice { get; set; }
    /// <summary>起点</summary>
    [Length(10)]
    public int LocFrom { get; set; }
    /// <summary>终点</summary>
    [Length(10)]
    public int LocTo { get; set; }
    /// <summary>中间点</summary>
    [Nullable, Length(10)]
    public string? LocMiddle { get; set; } = string.Empty;
    /// <summary>终点</summary>
    [Nullable, Length(12)]
    public string? LocEnd { get; set; } = string.Empty;
    /// <summary>物流设备描述</summary>
    [Ignore]
    public string LogisticsDeviceDesc => LogisticsDevice.ToDescription();
    /// <summary>任务类型描述</summary>
    [Ignore]
    public string LogisticsTypeDesc => LogisticsType.ToDescription();
    /// <summary>任务状态描述</summary>
    [Ignore]
    public string LogisticsStatusDesc => LogisticsStatus.ToDescription();
    /// <summary>任务状态</summary>
    public LogisticsStatus LogisticsStatus { get; set; } = LogisticsStatus.New;
    /// <summary>任务开始时间</summary>
    public DateTime StartTime { get; set; } = DateTimeHelper.DefaultTime;
    /// <summary>任务完成时间</summary>
    public DateTime FinishTime { get; set; } = DateTimeHelper.DefaultTime;
    /// <summary>是否有效</summary>
    [Ignore]
    public string EnabledDesc => Enabled.ToDescription();
    /// <summary>是否有效</summary>
    public Enabled Enabled { get; set; } = Enabled.Enable;
    /// <summary>关联任务ID</summary>
    [Nullable]
    public string? RefTaskId { get; set; } = string.Empty;
    /// <summary>自定义01</summary>
    [Nullable]
    public string Udf01 { get; set; } = string.Empty;
    /// <summary>自定义02</summary>
    [Nullable]
    public string Udf02 { get; set; } = string.Empty;
    /// <summary>自定义03</summary>
    [Nullable]
    public string Udf03 { get; set; } = string.Empty;
    /// <summary>物流设备标记</summary>
    [Ignore]
    public string? ExDoDeviceName { get; set; }
    /// <summary>起始位置</summary>
    [Ignore]
    public string? ExFromLocationCode { get; set; }
    /// <summary>起始站点</summary>
    [Ignore]
    public string? ExFromStationCode { get; set; }
    /// <summary>终点位置</summary>
    [Ignore]
    public string? ExToLocationCode { get; set; }
    /// <summary>终点站点</summary>
    [Ignore]
    public string? ExToStationCode { get; set; }
    /// <summary>区域</summary>
    [Ignore]
    public string? ExAreaName { get; set; }
    /// <summary>容器类型描述</summary>
    [Ignore]
    public string ContainerTypeDesc => ContainerType.ToDescription();
    /// <summary>起始取放货类型</summary>
    [Ignore]
    public InsideOrOutside InsideOrOutsideFrom { get; set; }
    /// <summary>终点取放货类型</summary>
    [Ignore]
    public InsideOrOutside InsideOrOutsideTo { get; set; }
    /// <summary>移动标记</summary>
    public YesOrNo MoveFlag { get; set; } = YesOrNo.N;
}
