using System;

namespace SysaTro.Module.Wms.Domain.Wcs.Models
{
    ///  wmsgetasrstaskstatus -- 查询堆垛机任务状态
    /*
    //入库站台向WCS请求托盘状态（入／出库前的请求）
    //参数名	含义	是否必传	备注
    //taskId	任务号	true	
    //user	用户名	false	不使用
    //define1	保留	false	不使用
    //define2	保留	false	不使用
    //reqTime	请求时间	false	不使用
    //参数名	含义	是否必传	备注
    //msg/define1	返回消息	False	失败原因
    //code	返回编码	true	成功或失败
    //data	数据返回值
    
    //data
    //参数名	含义	是否必传	备注
    //taskId	任务号	true	WMS的唯一任务号
    //postionId	堆垛机需要数据的货位	true	
    //taskStatus	任务状态	true	0-未执行;1-处理中;2-货到指定输送机;4-已完成
    */
    /// <summary>
    /// -- 查询堆垛机任务状态
    /// </summary>
    public class GetASRSTaskStatus
    {
        ///<summary>
        /// 任务号
        ///</summary>
        public string? taskId { get; set; }

        ///<summary>
        /// 用户名	false	不使用
        ///</summary>
        public string? user { get; set; }

        ///<summary>
        /// 保留	false	不使用
        ///</summary>
        public string? define1 { get; set; }

        ///<summary>
        /// 保留	false	不使用
        ///</summary>
        public string? define2 { get; set; }

        ///<summary>
        /// 请求时间	false	不使用
        ///</summary>
        public DateTime reqTime { get; set; }
    }
}
