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
    /// -- 通过巷道机申请输送机
    /// </summary>
    public class GetLane
    {
        //<summary>
        ///  请求来源	
        //</summary>
        public string? reqSource { get; set; }

        //<summary>
        ///  任务编号	
        //</summary>
        public string? taskId { get; set; }

        //<summary>
        ///  输送线编号	
        //</summary>
        public string? startPoint { get; set; }//1407-1.412.02

        //<summary>
        ///  容器条码	
        //</summary>
        public string? barCode { get; set; }//S2066110903110069

        //<summary>
        ///  容器类型	
        //</summary>
        public string? barCodeType { get; set; }//TOC

        //<summary>
        ///  生产线	
        //</summary>
        public string? UncChannelCode { get; set; }//72L102

        //<summary>
        ///  包裹，0 is ok 1 is no 
        //</summary>
        public string? package { get; set; }//输送机确认有包裹 0：无包裹 1：有包裹

        //<summary>
        ///  重量，0 is ok 1 is no 
        //</summary>
        public string? weight { get; set; }//输送机确认包裹在允许的MAX-MIN重量范围内，OK-重量符合要求且比较一致，NG-为未知值，HIGH-重量超出MAX，LOW-重量低于MIN

        //<summary>
        ///  高度，0 is ok 1 is no 
        //</summary>
        public string? height { get; set; }//输送机确认包裹在高度限制内  OK-高度符合要求，HIGH-高度超出高度限制

        //<summary>
        ///  保留	
        //</summary>
        public string? define1 { get; set; }

        //<summary>
        ///  保留	
        //</summary>
        public string? define2 { get; set; }

        /// <summary>
        /// reqTime here is a string, unlike the DateTime? of BaseModel. The class does not derive
        /// from BaseModel, so it carries its own reqSource, taskId and define fields. The lowercase
        /// names follow the keys of the sample JSON above. package, weight and height are strings,
        /// so both the 0/1 codes in the table and the OK/HIGH/LOW words noted beside them fit.
        /// </summary>
        public string? reqTime { get; set; }
    }
}
