using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Module.Wms.Domain.EnumCommon;


namespace SysaTro.Module.Wms.Domain.Location;

/// <summary>
/// 货位实体类
/// </summary>
[Table("Location")]
public class LocationEntity: EntityBaseWithSoftDelete<int, Guid>
{
    /// <summary> 区域 Id </summary>
    public int WhseId { get; set; } = 0;
    /// <summary> 站点 Id </summary>
    public int AreaId { get; set; } = 0;
    /// <summary> 库区Id </summary>
    public int ZoneId { get; set; } = 0;
    /// <summary> 库区类型</summary>
    public AreaType AreaType { get; set; } = AreaType.ASRS;
    /// <summary> 巷道类型</summary>
    public ZoneType ZoneType { get; set; } = ZoneType.SingleReach;
    /// <summary>货位编码</summary>
    [Length(10)]
    public string LocationCode { get; set; }
    /// <summary>货位别名</summary>
    [Nullable, Length(30)]
    public string? LocationAlias { get; set; } = null;
    /// <summary>货位类型</summary>
    public LocationType LocationType { get; set; } = LocationType.Storage;
    /// <summary>货位类型</summary>
    public LocationCategory LocationCategory { get; set; } = LocationCategory.H;
    /// <summary>货位大小</summary>
    public LocationSize LocationSize { get; set; } = LocationSize.Small;
    /// <summary>行数</summary>
    public int Row { get; set; } = 0;
    /// <summary>列数</summary>
    public int Column { get; set; } = 0;
    /// <summary>层数</summary>
    public int Layer { get; set; } = 0;
    /// <summary>巷道号</summary>
    [Nullable, Length(10)]
    public string StationCode { get; set; } = null;
    /// <summary>巷道号</summary>
    [Nullable]
    public int Lane { get; set; } = 0;
    /// <summary>X-Y-Z方位</summary>
    [Length(10)]
    public string Grid { get; set; } = string.Empty;
    /// <summary>自定义分组</summary>
    [Length(10)]
    public string Group { get; set; } = string.Empty;
    /// <summary>取放类型</summary>
    [Length(10)]
    public InsideOrOutside InsideOrOutside { get; set; } = InsideOrOutside.Outside;
    /// <summary>限制重量</summary>
    [Precision]
    public decimal LimitWeight { get; set; } = 0;
    /// <summary>限制高度</summary>
    [Precision]
    public decimal LimitHeight { get; set; } = 0;
    /// <summary>库存占用类型</summary>
    [Length(10)]
    public TakeUpType TakeUpType { get; set; } = TakeUpType.Empty;
    /// <summary>Lpn 唯一的ID编码</summary>
    [Nullable]
    public string Lpn { get; set; } = string.Empty;
    /// <summary>是否空货位</summary>
    public YesOrNo IsEmpty { get; set; } = YesOrNo.Y;
    /// <summary>货品号</summary>
    [Nullable]
    public string Sku { get; set; } = string.Empty;
    /// <summary>上架顺序</summary>
    public int PickOrder { get; set; } = 1;
    /// <summary>是否允许混放</summary>
    public YesOrNo CommingleSku { get; set; } = YesOrNo.N;
    /// <summary>是否允许批次混放</summary>
    public YesOrNo CommingleLot { get; set; } = YesOrNo.N;
    /// <summary>特殊分组标识</summary>
    [Nullable, Length(50)]
    public string? SpecialFlag { get; set; } = string.Empty;
    /// <summary>存取方式</summary>
    public TakePutType TakePutType { get; set; } = TakePutType.FIFO;
    /// <summary>ABC类型</summary>
    public Abc Abc { get; set; } = Abc.Normal;
    /// <summary>是否有效</summary>
    [Length(10)]
    public Enabled Enabled { get; set; } = Enabled.Enable;
    /// <summary> 关联 任务id </summary>
    public long RefTaskId { get; set; } = 0;
    /// <summary>仓库名称</summary>
    [Ignore]
    public string? WhsName { get; set; }
    /// <summary>库区类型</summary>
    [Ignore]
    public AreaType ExAreaType { get; set; }
    /// <summary>库区名称</summary>
    [Ignore]
    public string? AreaName { get; set; }
    /// <summary>巷道类型</summary>
    [Ignore]
    public ZoneType ExZoneType { get; set; }
    /// <summary>巷道名称</summary>
    [Ignore]
    public string? ZoneName { get; set; }
    /// <summary>货位类型描述</summary>
    [Ignore]
    public string LocationTypeDesc => LocationType.ToDescription();
    /// <summary>货位大小描述</summary>
    [Ignore]
    public string LocationSizeDesc => LocationSize.ToDescription();
    /// <summary>货位类型描述</summary>
    [Ignore]
    public string LocationCategoryDesc => LocationCategory.ToDescription();
    /// <summary>库存占用类型描述</summary>
    [Ignore]
    public string TakeUpTypeDesc => TakeUpType.ToDescription();
    /// <summary>取放货类型描述</summary>
    [Ignore]
    public string InsideOrOutsideDesc => InsideOrOutside.ToDescription();
    /// <summary>存取方式描述</summary>
    [Ignore]
    public string TakePutTypeDesc => TakePutType.ToDescription();
    /// <summary>允许混放货品描述</summary>
    [Ignore]
    public string CommingleSkuDesc => CommingleSku.ToDescription();
    /// <summary>允许混放批次描述</summary>
    [Ignore]
    public string CommingleLotDesc => CommingleLot.ToDescription();
    /// <summary>ABC类型描述</summary>
    [Ignore]
    public string AbcDesc => Abc.ToDescription();
    /// <summary>是否有效描述</summary>
    [Ignore]
    public string EnabledDesc => Enabled.ToDescription();
    /// <summary>是否有货描述</summary>
    [Ignore]
    public string IsEmptyDesc => IsEmpty.ToDescription();
}
