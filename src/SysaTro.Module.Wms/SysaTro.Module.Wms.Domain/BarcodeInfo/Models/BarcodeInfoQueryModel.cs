using SysaTro.Lib.Data.Query;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.BarcodeInfo.Models
{
    /// <summary>
    /// Each enum filter and Id are nullable, so null stays apart from every real value, including
    /// Disable (0). Lpn and SourceOrder start as null.
    /// </summary>
    public class BarcodeInfoQueryModel : QueryModel
    {
        /// <summary>
        /// Id
        /// </summary>
        public long? Id { get; set; }
        /// <summary>
        /// LPN
        /// </summary>
        public string Lpn { get; set; }
        /// <summary>
        /// 容器条码类型
        /// </summary>
        public YesOrNo? IsEmpty { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public Enabled? Enabled { get; set; }
        /// <summary>
        /// 容器类型
        /// </summary>
        public ContainerType? ContainerType { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public BarcodeStatus? Status { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string SourceOrder { get; set; }
        /// <summary>
        /// 是否忽略检查
        /// </summary>
        public YesOrNo? IsIgnore { get; set; }
    }
}
