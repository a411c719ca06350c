using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.Wcs.Models
{
    /*
    ///  -- 通过巷道机申请输送机--
    //参数名	含义	是否必传	备注
    //startPoint	起始点	true	输送线编号
    //barCode	容器编码	false	如果agvFlag为true，则必须输入通过ESB调用WMS获取
    //barCodeType	容器类型	false	通过ESB调用WMS获取
    //UncChannelCode	生产线	false	通过ESB调用WMS获取
    //package	包裹	true	包裹0is Ok 1 is no 
    //weight	重量	true	重量0is Ok 1 is no 
    //height	高度	true	高度0is Ok 1 is no 
    //define1	保留	false	不使用
    //define2	保留	false	不使用
    //reqTime	请求时间	false	不使用
    {
        "startPoint":"1407-1.412.02",
        "reqSource":"TrWCS",
        "barCodeType":"TOC",
        "weight":"0",
        "package":"0",
        "SendDateTime":"2020-06-09 15:41:32.000",
        "barCode":"S2066110903110069",
        "height":"0",
        "UncChannelCode":"72L102",
        "taskId":"T2006091541326L"
    }
    */
    /// <summary>
    /// GetLane: 通过巷道机申请输送机
    /// </summary>
    public class ConveyorModel : BaseModel
    {
        ///<summary>
        /// 输送线编号
        ///</summary>
        public string? StartPoint { get; set; }
        /// <summary>
        ///容器编码	false	如果agvFlag为true，则必须输入
        /// </summary>
        public string? ContainerCode { get; set; }
        /// <summary>
        ///容器类型
        /// </summary>
        public ContainerType ContainerType { get; set; }
        /// <summary>
        ///包裹	
        /// </summary>
        public string? Package { get; set; }
        /// <summary>
        ///重量	
        /// </summary>
        public string? Weight { get; set; }
        /// <summary>
        ///高度	
        /// </summary>
        public string? Height { get; set; }
        /// <summary>
        /// PalletizeId has no entry in the sample request above. The sample names the container
        /// fields barCode and barCodeType. It sends package, weight and height as the strings "0"
        /// or "1", matching the string type of those properties.
        /// </summary>
        public string? PalletizeId { get; set; }
    }
}
