using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.Wcs.Models
{
    /*
    //入库站台向WCS登记托盘（入／出库前的请求）
    //参数名	含义	是否必传	备注
    //reqSource	请求来源	True	不使用
    //barCode	容器编码	false	当barCodeRequired为0或1时必传
    //barCodeType	容器类型	true	
    //targetPoint	目标点位	true	
    //qty	使用数量	false	当出库时使用
    //sku	物料编码	false	当出库时使用
    //taskid	任务号	true	
    //define1	保留	false	不使用
    //define2	保留	false	不使用
    //reqTime	请求时间	false	不使用
    */
    /// <summary>
    /// 入库站台向WCS登记托盘（入／出库前的请求）
    /// <para>入／出库前的请求EquipmentTask </para>
    /// </summary>
    public class EquipmentTaskModel : BaseModel
    {
        /// <summary>
        ///容器类型
        /// </summary>
        public ContainerType ContainerType { get; set; }

        ///<summary>
        ///目标点位	
        ///</summary>
        public string? TargetPoint { get; set; }

        ///<summary>
        ///使用数量	false	当出库时使用
        ///</summary>
        public string? Qty { get; set; }
        ///<summary>
        ///物料编码	false	当出库时使用
        ///</summary>
        public string? Sku { get; set; }
    }
}
