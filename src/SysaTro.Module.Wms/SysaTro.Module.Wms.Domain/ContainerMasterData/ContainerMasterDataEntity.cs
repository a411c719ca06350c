/*
 * Entity named ContainerMasterData by its Table attribute, describing one container definition:
 * type, code and name, supplier and customer, a barcode prefix marked Length(5), SKU with its
 * groups, placement by WhseId, AreaId and ZoneId, and dimensions in cm with weight in kg held as
 * Precision-marked decimals. The Ignore-marked members at the end add display text: two are
 * derived from enums and one is settable.
 */
using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Module.Wms.Domain.EnumCommon;
using System;

namespace SysaTro.Module.Wms.Domain.ContainerMasterData
{
    /// <summary>
    /// Every string starts as string.Empty, including the Nullable-marked ones, and ContainerType
    /// starts as Empty (2). Enabled has no initializer, so a new record holds Disable (0) until it
    /// is set, unlike AreaEntity and BarcodeInfoEntity, which start at Enable.
    /// </summary>
    [Table("ContainerMasterData")]
    public class ContainerMasterDataEntity : EntityBaseWithSoftDelete<long, Guid>
    {
        /// <summary>
        /// 容器类型
        /// </summary>
        [Length(10)]
        public ContainerType ContainerType { get; set; } = ContainerType.Empty;
        /// <summary>
        /// 容器代码
        /// </summary>
        public string ContainerCode { get; set; } = string.Empty;
        /// <summary>
        /// 容器名称
        /// </summary>
        public string ContainerName { get; set; } = string.Empty;
        /// <summary>
        /// 供应商
        /// </summary>
        [Nullable]
        public string Vender { get; set; } = string.Empty;
        /// <summary>
        /// 货主
        /// </summary>
        [Nullable]
        public string Customer { get; set; } = string.Empty;
        /// <summary>
        /// 前置条码
        /// </summary>
        [Length(5)]
        [Nullable]
        public string BarcodePrefix { get; set; } = string.Empty;
        /// <summary>
        /// 物料编码
        /// </summary>
        public string Sku { get; set; } = string.Empty;
        /// <summary>
        /// 采购供应商
        /// </summary>
        [Length(30)]
        [Nullable]
        public string SkuGroup { get; set; } = string.Empty;
        /// <summary>
        /// SCM分类代码
        /// </summary>
        [Length(30)]
        [Nullable]
        public string ProductGroup { get; set; } = string.Empty;
        /// <summary>
        /// 仓库
        /// </summary>
        public int WhseId { get; set; }
        /// <summary>
        /// 区域
        /// </summary>
        public int AreaId { get; set; }
        /// <summary>
        /// 库区
        /// </summary>
        public int ZoneId { get; set; }
        /// <summary>
        /// 长cm
        /// </summary>
        [Precision]
        public decimal Length { get; set; }
        /// <summary>
        /// 宽cm
        /// </summary>
        [Precision]
        public decimal Width { get; set; }
        /// <summary>
        /// 高cm
        /// </summary>
        [Precision]
        public decimal Height { get; set; }
        /// <summary>
        /// 重量kg
        /// </summary>
        [Precision]
        public decimal Grossweight { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public Enabled Enabled { get; set; }
        #region 导航属性
        /// <summary>
        /// Both Desc members below read the current enum value on every access, so they have no
        /// setter.
        /// </summary>
        [Ignore]
        public string EnabledDesc => Enabled.ToDescription();
        [Ignore]
        public string ContainerTypeDesc => ContainerType.ToDescription();
        /// <summary>
        /// AreaIdDesc is not computed from AreaId here; it stays null until a caller assigns it.
        /// </summary>
        [Ignore]
        public string AreaIdDesc { get; set; }
        #endregion
    }
}
