using System;

using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.PalletizeDetail
{
    /// <summary>
    /// 组盘单明细表
    /// </summary>
    [Table("PalletizeDetail")]
    public class PalletizeDetailEntity : EntityBaseWithSoftDelete<long, Guid>
    {
        #region 属性
        /// <summary>
        /// 托盘单主键。
        /// </summary>
        [Length(20)]
        public string PalletizeKey { get; set; }

        /// <summary>
        /// 组托单Id。
        /// </summary>
        public long ParentId { get; set; }

        /// <summary>
        /// Nullable string of up to 20 characters, separate from the numeric ParentId above;
        /// nothing in this class keeps the two in step.
        /// </summary>
        [Nullable]
        [Length(20)]
        public string ParentKey { get; set; }

        /// <summary>
        /// 父级主键，0不具有父级，unitid自身范围的主键。
        /// </summary>
        public int Level { get; set; }
        /// <summary>
        /// 商品。
        /// 默认 string.Empty
        /// </summary>
        [Nullable]
        public string Sku { get; set; }
        /// <summary>
        /// Like Sku, SkuName and AltSku are nullable with no initializer and start null, while Ctn
        /// and the Udf columns start as string.Empty.
        /// </summary>
        [Nullable]
        public string SkuName { get; set; }
        [Nullable]
        public string AltSku { get; set; }

        [Nullable]
        public string Barcode { get; set; }

        /// <summary>
        /// Sn starts null. Grossweight and Netweight below are decimal? and also start null,
        /// whereas PalletizeEntity's weights start at 0, so totals built from details must allow
        /// null.
        /// </summary>
        [Nullable]
        public string Sn { get; set; }

        /// <summary>
        /// 商品数量。
        /// 默认0
        /// </summary>
        [Precision]
        public decimal Qty { get; set; } = 0;

        /// <summary>
        /// 箱号。
        /// 默认 string.Empty
        /// </summary>
        [Nullable]
        public string Ctn { get; set; } = string.Empty;

        /// <summary>
        /// 毛重
        /// 默认 null
        /// </summary>
        [Precision]
        public decimal? Grossweight { get; set; }

        /// <summary>
        /// 净重
        /// 默认 null
        /// </summary>
        [Precision]
        public decimal? Netweight { get; set; }

        /// <summary>
        /// 自定义列 1
        /// 默认 string.Empty
        /// </summary>
        [Nullable]
        public string Udf1 { get; set; } = string.Empty;

        /// <summary>
        /// 自定义列 2
        /// 默认 string.Empty
        /// </summary>

        [Nullable]
        public string Udf2 { get; set; } = string.Empty;

        /// <summary>
        /// 自定义列 3
        /// 默认 string.Empty
        /// </summary>

        [Nullable]
        public string Udf3 { get; set; } = string.Empty;


        /// <summary>
        /// 启用状态
        /// 默认 <see cref="Enabled.Enable" />。
        /// </summary>
        public Enabled Enabled { get; set; } = Enabled.Enable;

        #endregion

        #region 忽略属性

        /// <summary>
        /// Derived from Enabled on every read. Enabled starts at Enable, so a new detail reports
        /// that value's description.
        /// </summary>
        [Ignore]
        public string EnabledDesc => Enabled.ToDescription();
        #endregion
    }
}
