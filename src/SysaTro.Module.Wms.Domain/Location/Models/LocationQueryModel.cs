/*
 * Carries the filter values for a location search, built on QueryModel. Nearly every property
 * mirrors a same-named column of LocationEntity but is nullable and starts as null, so a caller
 * sets only the criteria it needs and leaves the rest unset. Two exceptions, AllowConsolidation
 * and Special, are plain YesOrNo values with no initializer, so they always hold the enum's
 * default unless assigned. SkuGroup, ProductGroup, StationType, AllowConsolidation and Special
 * have no matching column on LocationEntity.
 */
using SysaTro.Lib.Data.Query;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.Location.Models
{
    /// <summary>
    /// 货位查询实体类
    /// </summary>
    public class LocationQueryModel : QueryModel
    {
        /// <summary>主键</summary>
        public long? Id { get; set; } = null;

        /// <summary> 区域Id </summary>
        public int? WhseId { get; set; } = null;

        /// <summary> 站点Id </summary>
        public int? AreaId { get; set; } = null;

        /// <summary> 巷道Id </summary>
        public long? ZoneId { get; set; } = null;

        /// <summary>货位编码</summary>
        public string? LocationCode { get; set; } = null;

        /// <summary>货位别名</summary>
        public string? LocationAlias { get; set; } = null;

        /// <summary>巷道号｜机械站code</summary>
        public string? StationCode { get; set; } = null;

        /// <summary>货位类型</summary>
        public LocationType? LocationType { get; set; } = null;


        /// <summary>货位类型</summary>
        public LocationCategory? LocationCategory { get; set; } = null;

        /// <summary>货位大小</summary>
        public LocationSize? LocationSize { get; set; } = null;

        /// <summary>特殊分组标识 </summary>
        public string? SpecialFlag { get; set; } = null;


        /// <summary>
        /// Goods number to filter on. It starts as null, while LocationEntity.Sku starts as an
        /// empty string, so an unset filter here and an empty value stored on a location are not
        /// the same value.
        /// </summary>
        public string? Sku { get; set; } = null;

        /// <summary>Lpn 唯一的ID编码</summary>
        public string? Lpn { get; set; } = null;

        /// <summary>是否空货位</summary>
        public YesOrNo? IsEmpty { get; set; } = null;

        /// <summary>库存占用类型</summary>
        public TakeUpType? TakeUpType { get; set; } = null;

        /// <summary>行数</summary>
        public int? Row { get; set; } = null;

        /// <summary>列数</summary>
        public int? Column { get; set; } = null;

        /// <summary>层数</summary>
        public int? Layer { get; set; } = null;

        /// <summary>⻋道号</summary>
        public int? Lane { get; set; } = null;

        /// <summary>X-Y-Z方位</summary>

        public string? Grid { get; set; } = null;

        /// <summary>货位分组</summary>

        public string? Group { get; set; } = null;

        /// <summary>取放类型</summary>
        public InsideOrOutside? InsideOrOutside { get; set; } = null;

        /// <summary>限制重量</summary>

        public decimal? LimitWeight { get; set; } = null;

        /// <summary>限制高度</summary>

        public decimal? LimitHeight { get; set; } = null;

        /// <summary>存取方式</summary>
        public TakePutType? TakePutType { get; set; } = null;

        /// <summary>ABC类型</summary>
        public Abc? Abc { get; set; } = null;

        /// <summary>是否有效</summary>
        public Enabled? Enabled { get; set; } = null;

        /// <summary>同品混放</summary>
        public YesOrNo AllowConsolidation { get; set; }

        /// <summary>特空货位</summary>
        public YesOrNo Special { get; set; }

        /// <summary>扫描货品分组</summary>
        public string? SkuGroup { get; set; } = null;

        /// <summary>商品分组</summary>
        public string? ProductGroup { get; set; } = null;

        /// <summary>站台类型</summary>
        public string? StationType { get; set; } = null;
    }
}
