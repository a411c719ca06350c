using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.Wcs.Models
{
    /*
    //托盘包高称报完成   
    //参数名	含义	是否必传	备注
    //reqSource	请求来源	false	不使用
    //taskId	任务号	false	
    //barCode	容器编码	true	
    //startPoint	起始点	True	出入库都必填
    //refTaskId	堆垛机任务号	True
    //barCodeType	容器类型	False	
    //package	包裹	False	0is Ok 1 is no 
    //weight	重量	False	0is Ok 1 is no 
    //height	高度	False	0is Ok 1 is no 
    //define1	保留	false	不使用
    //define2	保留	false	不使用
    //reqTime	请求时间	false	不使用
     
    {
        "startPoint":"73L2010602010001",
        "reqSource":"TrWCS",
        "barCodeType":"TOC",
        "refTaskId":"1",
        "weight":"1",
        "package":"1",
        "SendDateTime":"2020-06-07 16:23:18.000",
        "barCode":"S2066070916355940",
        "height":"0",
        "taskId":"T2006071623182"
     
    }
    */
    /// <summary>
    /// 托盘包高称报完成   
    /// </summary>
    public class StackerModel : BaseModel
    {
        ///<summary>
        /// 容器编码	出入库都必填	
        ///</summary>
        public string? ContainerCode { get; set; }

        ///<summary>
        /// 起始点	出入库都必填	
        ///</summary>
        public string? StartPoint { get; set; }

        ///<summary>
        /// 堆垛机任务号	出入库都必填	
        ///</summary>
        public string? RefTaskId { get; set; }

        ///<summary>
        /// 容器类型	出入库都必填	
        ///</summary>
        public ContainerType ContainerType { get; set; }

        ///<summary>
        /// 包裹	0is Ok 1 is no 
        ///</summary>
        public string? Package { get; set; }

        ///<summary>
        /// 重量	0is Ok 1 is no 
        ///</summary>
        public string? Weight { get; set; }

        ///<summary>
        /// 高度	0is Ok 1 is no 
        ///</summary>
        public string? Height { get; set; }
    }
}
