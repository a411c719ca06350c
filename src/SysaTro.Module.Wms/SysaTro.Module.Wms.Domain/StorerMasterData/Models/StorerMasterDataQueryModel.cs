using SysaTro.Lib.Data.Query;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.StorerMasterData.Models
{
    /// <summary>
    /// All text filters start as "" rather than null, while Id, StorerType and Enabled start as
    /// null. Fields ending in 2 are the supplier side of the same record, as in
    /// StorerMasterDataEntity. On that side only the key and the two names can be filtered, not
    /// Country2, Contact2, Phone2 or Address2.
    /// </summary>
    public class StorerMasterDataQueryModel : QueryModel
    {
        #region 货主
        /// <summary>
        /// 货主ID
        /// </summary>
        public long? Id { set; get; }
        /// <summary>
        /// 货主ID
        /// </summary>
        public string StorerKey { set; get; } = string.Empty;
        /// <summary>
        /// 货主全称
        /// </summary>
        public string CompanyName { set; get; } = string.Empty;
        /// <summary>
        /// 货主简称
        /// </summary>
        public string CompanyShortNme { set; get; } = string.Empty;
        /// <summary>
        /// 国家
        /// </summary>
        public string Country { set; get; } = string.Empty;
        /// <summary>
        /// 省份
        /// </summary>
        public string State { set; get; } = string.Empty;
        /// <summary>
        /// 城市
        /// </summary>
        public string City { set; get; } = string.Empty;
        /// <summary>
        /// 联系人
        /// </summary>
        public string Contact { set; get; } = string.Empty;
        /// <summary>
        /// 电话
        /// </summary>
        public string Phone { set; get; } = string.Empty;
        /// <summary>
        /// 电子邮箱
        /// </summary>
        public string Email { set; get; } = string.Empty;
        /// <summary>
        /// 地址
        /// </summary>
        public string Address { set; get; } = string.Empty;
        #endregion

        #region 供应商
        /// <summary>
        /// 供应商ID
        /// </summary>
        public string StorerKey2 { set; get; } = string.Empty;
        /// <summary>
        /// 供应商全称
        /// </summary>
        public string CompanyName2 { set; get; } = string.Empty;
        /// <summary>
        /// 供应商简称
        /// </summary>
        public string CompanyShortNme2 { set; get; } = string.Empty;
        #endregion

        /// <summary>
        /// 货主:1、客户；2、供应商；3、客户和供应商
        /// </summary>
        public EnumCommon.StorerType? StorerType { set; get; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public Enabled? Enabled { set; get; }
    }
}
