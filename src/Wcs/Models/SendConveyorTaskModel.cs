using System;

namespace SysaTro.Module.Wms.Domain.Wcs.Models
{
    /*
    ///  -- 通过巷道机申请输送机任务完成后反馈--
    //参数名	含义	是否必传	备注
    //taskId	输送机任务号	true	
    //refTaskId	堆垛机任务号	true	
    //containerCode	容器编码	true	
    //endpoint	结束点	true	AGV停车点
    //startPoint	起始点	true	AGV取货点
    //dateTime	日期	true	yyyy-MM-dd hh:mm:ss
    //define1	保留	false	不使用
    //define2	保留	false	不使用
     */
    /// <summary>
    /// -- 通过巷道机申请输送机任务完成后反馈
    /// <para>任务完成后反馈使用----ConveyorStatusModel</para>
    /// </summary>
    public class SendConveyorTaskModel : BaseModel
    {
        ///<summary>
        /// 堆垛机任务号
        ///</summary>
        public string? refTaskId { get; set; }

        ///<summary>
        /// 任务状态
        ///</summary>
        public string? taskState { get; set; }

        ///<summary>
        /// 容器编码
        ///</summary>
        public string? containerCode { get; set; }

        ///<summary>
        /// 起始点
        ///</summary>
        public string? startPoint { get; set; }
        ///<summary>
        /// 结束点
        ///</summary>
        public string? endpoint { get; set; }
        ///<summary>
        /// 任务状态时间
        ///</summary>
        public DateTime? dateTime { get; set; }
    }
}
