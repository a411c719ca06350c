/*
 * Entity named StorerMasterData by its Table attribute, holding one trading partner. It has a
 * storer block with key, full and short names, and contact and address details, plus a second
 * block of the same kind suffixed 2 for the supplier. It also has a StorerType marking client,
 * supplier or both, product brand, name and spec, remarks, an enabled state and three Define
 * extension fields. The two Ignore-marked Desc members at the end compute display text from
 * StorerType and Enabled.
 */
using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Module.Wms.Domain.EnumCommon;
using System;

namespace SysaTro.Module.Wms.Domain.StorerMasterData
{
    /// <summary>
    /// Every string starts as string.Empty, including the Nullable-marked ones, so a new instance
    /// holds no null strings until one is assigned. StorerType and Enabled have no initializers:
    /// StorerType starts at 0, which none of Client (1), Supplier (2) or All (3) names, and Enabled
    /// starts at Disable (0). StorerKey and StorerKey2 are marked Length(20), the full names
    /// Length(200) and both addresses Length(250). The supplier block repeats only country,
    /// contact, phone and address beside its key and names; state, city and email exist only on the
    /// storer side.
    /// </summary>
    [Table("StorerMasterData")]
    public class StorerMasterDataEntity : EntityBaseWithSoftDelete<long, Guid>
    {
        #region 货主
        /// <summary>
        /// 货主ID
        /// </summary>
        [Length(20)]
        public string StorerKey { set; get; } = string.Empty;
        /// <summary>
        /// 货主全称
        /// </summary>
        [Length(200)]
        public string CompanyName { set; get; } = string.Empty;
        /// <summary>
        /// 货主简称
        /// </summary>
        public string CompanyShortNme { set; get; } = string.Empty;
        /// <summary>
        /// 国家
        /// </summary>
        [Nullable]
        public string Country { set; get; } = string.Empty;
        /// <summary>
        /// 省份
        /// </summary>
        [Nullable]
        public string State { set; get; } = string.Empty;
        /// <summary>
        /// 城市
        /// </summary>
        [Nullable]
        public string City { set; get; } = string.Empty;
        /// <summary>
        /// 联系人
        /// </summary>
        [Nullable]
        public string Contact { set; get; } = string.Empty;
        /// <summary>
        /// 电话
        /// </summary>
        [Nullable]
        public string Phone { set; get; } = string.Empty;
        /// <summary>
        /// 电子邮箱
        /// </summary>
        [Nullable]
        public string Email { set; get; } = string.Empty;
        /// <summary>
        /// 地址
        /// </summary>
        [Length(250)]
        [Nullable]
        public string Address { set; get; } = string.Empty;
        #endregion

        #region 供应商
        /// <summary>
        /// 供应商ID
        /// </summary>
        [Length(20)]
        [Nullable]
        public string StorerKey2 { set; get; } = string.Empty;
        /// <summary>
        /// 供应商全称
        /// </summary>
        [Length(200)]
        [Nullable]
        public string CompanyName2 { set; get; } = string.Empty;
        /// <summary>
        /// 供应商简称
        /// </summary>
        [Nullable]
        public string CompanyShortNme2 { set; get; } = string.Empty;
        /// <summary>
        /// 国家
        /// </summary>
        [Nullable]
        public string Country2 { set; get; } = string.Empty;
        /// <summary>
        /// 联系人
        /// </summary>
        [Nullable]
        public string Contact2 { set; get; } = string.Empty;
        /// <summary>
        /// 电话
        /// </summary>
        [Nullable]
        public string Phone2 { set; get; } = string.Empty;
        /// <summary>
        /// 地址
        /// </summary>
        [Length(250)]
        [Nullable]
        public string Address2 { set; get; } = string.Empty;
        #endregion
        /// <summary>
        /// 货主:1、客户；2、供应商；3、客户和供应商
        /// </summary>
        public EnumCommon.StorerType StorerType { set; get; }
        /// <summary>
        /// 产品品牌
        /// </summary>
        [Nullable]
        public string ProductBrand { set; get; } = string.Empty;
        /// <summary>
        /// 产品名称
        /// </summary>
        [Length(200)]
        [Nullable]
        public string ProductName { set; get; } = string.Empty;
        /// <summary>
        /// 产品规格
        /// </summary>
        [Nullable]
        public string ProductSpec { set; get; } = string.Empty;
        /// <summary>
        /// 备注信息
        /// </summary>
        [Length(200)]
        [Nullable]
        public string Remarks { set; get; } = string.Empty;
        /// <summary>
        /// 是否启用
        /// </summary>
        public Enabled Enabled { set; get; }
        /// <summary>
        /// 扩展字段1
        /// </summary>
        [Nullable]
        public string Define1 { set; get; } = string.Empty;
        /// <summary>
        /// 扩展字段2
        /// </summary>
        [Nullable]
        public string Define2 { set; get; } = string.Empty;
        /// <summary>
        /// 扩展字段3
        /// </summary>
        [Nullable]
        public string Define3 { set; get; } = string.Empty;
        #region 导航属性
        /// <summary>
        /// Both Desc members read their enum on every access, so they have no setter and always
        /// follow the current StorerType and Enabled.
        /// </summary>
        [Ignore]
        public string StorerTypeDesc => StorerType.ToDescription();
        [Ignore]
        public string EnabledDesc => Enabled.ToDescription();
        #endregion
    }
}
