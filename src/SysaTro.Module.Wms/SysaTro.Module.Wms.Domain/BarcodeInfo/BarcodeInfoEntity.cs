/*
 * Entity named BarcodeInfo by its Table attribute, recording one container barcode: its occupancy
 * status, empty flag, container type, ignore-check flag, enabled state, LPN and an optional source
 * order marked Length(50). The five Ignore-marked Desc members recompute display text from these
 * enums on each read, so they always match the current values.
 */
using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Module.Wms.Domain.EnumCommon;
using System;

namespace SysaTro.Module.Wms.Domain.BarcodeInfo
{
    /// <summary>
    /// A new record starts unoccupied and active: Status Empty (1), IsEmpty Y, ContainerType None
    /// (1), IsIgnore N and Enabled Enable. BarcodeStatus and ContainerType both number their
    /// members from 1, so without these initializers both would hold 0, which no member names.
    /// </summary>
    [Table("BarcodeInfo")]
    public class BarcodeInfoEntity : EntityBaseWithSoftDelete<long, Guid>
    {
        /// <summary>
        /// 状态
        /// </summary>
        public BarcodeStatus Status { get; set; } = BarcodeStatus.Empty;
        /// <summary>
        /// 容器条码类型
        /// </summary>
        public YesOrNo IsEmpty { get; set; } = YesOrNo.Y;
        /// <summary>
        /// 容器类型
        /// </summary>
        public ContainerType ContainerType { get; set; } = ContainerType.None;
        /// <summary>
        /// 是否忽略检查
        /// </summary>
        public YesOrNo IsIgnore { get; set; } = YesOrNo.N;
        /// <summary>
        /// 是否有效
        /// </summary>
        public Enabled Enabled { get; set; } = Enabled.Enable;
        /// <summary>
        /// LPN
        /// </summary>
        public string Lpn { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        [Length(50)]
        [Nullable]
        public string SourceOrder { get; set; }
        #region 导航属性
        [Ignore]
        public string StatusDesc => Status.ToDescription();
        [Ignore]
        public string ContainerTypeDesc => ContainerType.ToDescription();
        [Ignore]
        public string IsEmptyDesc => IsEmpty.ToDescription();
        [Ignore]
        public string IsIgnoreDesc => IsIgnore.ToDescription();
        [Ignore]
        public string EnabledDesc => Enabled.ToDescription();
        #endregion
    }
}
