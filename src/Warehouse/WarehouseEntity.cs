using System;
using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.Warehouse
{
    /// <summary>
    /// 仓库信息
    /// Whse 关键字词
    /// </summary>
    [Table("Warehouse")]
    public class WarehouseEntity : EntityBaseWithSoftDelete<int, Guid>
    {

        /// <summary>
        /// 仓库编码
        /// Whse code
        /// </summary>
        [Length(20)]
        public string WhsCode { get; set; } = null!;

        /// <summary>
        /// 仓库名称
        /// Whse 名称
        /// </summary>
        public string WhsName { get; set; } = "仓库名称";

        /// <summary>
        /// 公司编码
        /// </summary>
        [Length(20)]
        public string Company { get; set; } = null!;

        /// <summary>
        /// 公司名称
        /// </summary>
        [Length(150)]
        public string CompanyName { get; set; } = null!;


        /// <summary>
        /// 启用标识
        /// </summary>
        [Length(10)]
        public Enabled Enabled { get; set; } = Enabled.Enable;


        /// <summary>
        /// 启用标识
        /// </summary>
        [Ignore]
        public string EnabledDesc => Enabled.ToDescription();
    }
}
