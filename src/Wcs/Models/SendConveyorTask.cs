using System;

namespace SysaTro.Module.Wms.Domain.Wcs.Models
{
    /*
    ///  -- 发送输送机任务--
     
    ///  wmspostconveyortask
    //参数名	含义	是否必传	备注
    //reqSource	请求来源	false	不使用
    //taskId	任务号	true	输送机任务号
    //barCode	容器编码	true	容器条码
    //startPoint	起始点	true	AGV取货点
    //endpoint	结束点	true	AGV停车点
    //DateTime	日期	true	yyyy-MM-dd HH:mm:ss.mmm
    //define1	保留	false	不使用
    //define2	保留	false	不使用
    //reqTime	请求时间	false	不使用

    // 输出参数
    //参数名	含义	是否必传	备注
    //code	返回编码	true	0：成功；1：失败
    //msg/define1	返回消息	False	失败原因和定义保留字
    */
    /// <summary>
    /// -- 通过巷道机申请输送机任务完成后反馈
    /// <para>-- ConveyorStatusModel</para>
    /// </summary>
    public class SendConveyorTask
    {
        //<summary>
        ///  请求来源	
        //</summary>
        public string? reqSource { get; set; }
        //<summary>
        ///  输送机任务号	
        //</summary>
        public string? taskId { get; set; }
        //<summary>
        ///  容器条码	
        //</summary>
        public string? barCode { get; set; }
        //<summary>
        ///  起始点	
        //</summary>
        public string? startPoint { get; set; }
        //<summary>
        ///  结束点	
        //</summary>
        public string? endpoint { get; set; }
        //<summary>
        ///  请求结束时间
        //</summary>
        public DateTime DateTime { get; set; }
        //<summary>
        ///  保留	
        //</summary>
        public string? define1 { get; set; }
        //<summary>
        ///  保留	
        //</summary>
        public string? define2 { get; set; }
        //<summary>
        ///  请求时间
        //</summary>
        public DateTime reqTime { get; set; }
    }
}
