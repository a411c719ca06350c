using System;
using SysaTro.Lib.Data.Query;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.Shipment.Models
{
    /// <summary>
    /// Filter model for shipment lists. The value-type filters are nullable, so "not set" stays
    /// distinct from zero or from the first enum member. IsFinished starts as true and HideSystem
    /// as false, so a newly built query already carries values for these two, and a caller who
    /// wants neither must assign null. StartDate and EndDate are independent, and nothing here
    /// requires StartDate to come before EndDate.
    /// </summary>
    public class ShipmentQueryModel : QueryModel
    {
        /// <summary>
        /// Id
        /// </summary>
        public long? Id { get; set; }
        /// <summary>
        /// 区域Id
        /// </summary>
        public int? AreaId { get; set; }

        /// <summary>
        /// 出库单号
        /// </summary>
        public string ShipmentKey { get; set; }

        /// <summary>
        /// 厂商
        /// </summary>
        public string MakerName { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public Enabled? Enabled { get; set; }
        /// <summary>
        /// 卸货地
        /// </summary>
        public string PlaceOfDischarge { get; set; }

        /// <summary>
        /// 出库单状态
        /// </summary>
        public ShipmentStatus? ShipmentStatus { get; set; }

        /// <summary>
        /// 出库单类型
        /// </summary>
        public string ShipmentType { get; set; }

        /// <summary>
        /// 发货人姓名
        /// </summary>
        public string DeliverName { get; set; }

        /// <summary>
        /// 采购订单号
        /// </summary>
        public string BuyerPo { get; set; }

        /// <summary>
        /// 外部出库单号
        /// </summary>
        public string ExternShipmentKey { get; set; }

        /// <summary>
        /// 运输商编号
        /// </summary>
        public string CarrierCode { get; set; }

        /// <summary>
        /// 装货地
        /// </summary>
        public string PlaceOfLoading { get; set; }

        /// <summary>
        /// SO号
        /// </summary>
        public string So { get; set; }

        /// <summary>
        /// 货主编号
        /// </summary>
        public string StorerKey { get; set; }

        /// <summary>
        /// 收货人代码
        /// </summary>
        public string ConsigneeKey { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// 执行标志
        /// </summary>
        public ExecuteFlag? ExecuteFlag { get; set; }

        /// <summary>
        /// 执行人
        /// </summary>
        public string Executer { get; set; }

        /// <summary>
        /// 显示完成/未完成
        /// </summary>
        public bool? IsFinished { get; set; } = true;

        /// <summary>
        /// 显示系统单据
        /// </summary>
        public bool? HideSystem { get; set; } = false;
    }
}
