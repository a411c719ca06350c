using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Lib.Utils.Core.Helpers;
using SysaTro.Module.Wms.Domain.EnumCommon;
using System;

namespace SysaTro.Module.Wms.Domain.SkuMasterData
{
    /// <summary>
    /// 货物成分定义 SkuMasterData
    /// </summary>
    [Table("SkuMasterData")]
    public class SkuMasterDataEntity : EntityBaseWithSoftDelete<long, Guid>
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        public int WhseId { get; set; }

        /// <summary>
        /// 区域ID
        /// </summary>
        public int AreaId { get; set; }

        /// <summary>
        /// 区域属性 ( 如存储区、检验区、集货区等)
        /// </summary>
        public int ZoneId { get; set; }

        /// <summary>
        /// 上级库位 库位层级结构
        /// </summary>
        [Nullable, Length(20)]
        public string ParentKey { get; set; }

        /// <summary>
        /// 层级 库位层级结构
        /// </summary>
        public int Level { get; set; }

        /// <summary>
        /// 容器类别
        /// </summary>
        public ContainerType ContainerType { get; set; }

        /// <summary>
        /// 货主代码
        /// </summary>
        [Length(20)]
        public string StorerKey { get; set; } = string.Empty;

        /// <summary>
        /// 货物类型
        /// </summary>
        public SkuType SkuType { get; set; } = SkuType.Sku;

        /// <summary>
        /// 货物编码 
        /// </summary>
        public string Sku { get; set; } = string.Empty;

        /// <summary>
        /// 是否特殊件
        /// </summary>
        public YesOrNo Special { get; set; } = YesOrNo.N;

        /// <summary>
        /// 出库分配类型
        /// </summary>
        public AllocateType AllocateType { get; set; } = AllocateType.Qty;

        /// <summary>
        /// 货物名称
        /// </summary>
        [Nullable, Length(100)]
        public string SkuName { get; set; } = string.Empty;

        /// <summary>
        /// 产品代码
        /// </summary>
        [Nullable]
        public string AltSku { get; set; } = string.Empty;

        /// <summary>
        /// 货物规格
        /// </summary>
        [Nullable, Length(150)]
        public string SkuSpec { get; set; } = string.Empty;

        /// <summary>
        /// 货物分类
        /// </summary>
        [Nullable, Length(30)]
        public string SkuGroup { get; set; } = string.Empty;

        /// <summary>
        /// 品类
        /// </summary>
        [Nullable, Length(30)]
        public string ProductGroup { get; set; } = string.Empty;

        /// <summary>
        /// 基本单位
        /// </summary>
        [Nullable, Length(20)]
        public string Uom { get; set; } = string.Empty;

        /// <summary>
        /// 包装
        /// </summary>
        [Nullable]
        public string PackKey { get; set; } = string.Empty;

        /// <summary>
        /// 自定义字段_1
        /// </summary>
        [Nullable]
        public string Udf1 { get; set; } = string.Empty;

        /// <summary>
        /// 自定义字段_2
        /// </summary>
        [Nullable]
        public string Udf2 { get; set; } = string.Empty;

        /// <summary>
        /// 自定义字段_3
        /// </summary>
        [Nullable]
        public string Udf3 { get; set; } = string.Empty;

        /// <summary>
        /// 影像库
        /// </summary>
        [Nullable]
        public string ImagingSaveId { get; set; } = string.Empty;

        /// <summary>
        /// 是否接收消息
        /// </summary>
        [Nullable]
        public YesOrNo MessageIn { get; set; } = YesOrNo.N;

        /// <summary>
        /// 是否发送消息
        /// </summary>
        [Nullable]
        public YesOrNo MessageOut { get; set; } = YesOrNo.N;

        /// <summary>
        /// 期限
        /// </summary>
        public DateTime ExpirationTime { get; set; } = DateTimeHelper.DefaultTime;

        /// <summary>
        /// 允许混合批号
        /// </summary>
        public YesOrNo CommingleSku { get; set; } = YesOrNo.N;

        /// <summary>
        /// 整托重量
        /// </summary>
        [Precision]
        public decimal AvgCaseWeight { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [Precision]
        public decimal Grossweight { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [Precision]
        public decimal Netweight { get; set; }

        /// <summary>
        /// 允许合托
        /// </summary>
        public YesOrNo AllowConsolidation { get; set; }

        /// <summary>
        /// 安全库存
        /// </summary>
        [Precision]
        public decimal SafetyStock { get; set; }

        /// <summary>
        /// 高库存
        /// </summary>
        [Precision]
        public decimal HighStock { get; set; }

        /// <summary>
        /// 质检类型
        /// </summary>
        public QcType QcType { get; set; }

        /// <summary>
        /// ABC类型
        /// </summary>
        public Abc Abc { get; set; }

        /// <summary>
        /// 启用状态
        /// </summary>
        public Enabled Enabled { get; set; }

        #region 扩展字段

        /// <summary>
        /// 货主名称
        /// </summary>
        [Ignore]
        public string ExStorerName { get; set; }

        /// <summary>
        /// 货物类型描述
        /// </summary>
        [Ignore]
        public string SkuTypeDesc => SkuType.ToDescription();

        /// <summary>
        /// 特殊件描述
        /// </summary>
        [Ignore]
        public string SpecialDesc => Special.ToDescription();

        /// <summary>
        /// 允许合托描述
        /// </summary>
        [Ignore]
        public string AllowConsolidationDesc => AllowConsolidation.ToDescription();

        /// <summary>
        /// 质检类型描述
        /// </summary>
        [Ignore]
        public string QcTypeDesc => QcType.ToDescription();

        /// <summary>
        /// ABC类型描述
        /// </summary>
        [Ignore]
        public string AbcDesc => Abc.ToDescription();

        /// <summary>
        /// 启用状态描述
        /// </summary>
        [Ignore]
        public string EnabledDesc => Enabled.ToDescription();

        /// <summary>
        /// 容器类别描述
        /// </summary>
        [Ignore]
        public string ContainerTypeDesc => ContainerType.ToDescription();

        /// <summary>
        /// 是否接收消息
        /// </summary>
        [Ignore]
        public string MessageInDesc => MessageIn.ToDescription();

        /// <summary>
        /// 是否发送消息
        /// </summary>
        [Ignore]
        public string MessageOutDesc => MessageOut.ToDescription();
        #endregion
    }
}
