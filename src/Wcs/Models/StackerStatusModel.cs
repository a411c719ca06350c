namespace SysaTro.Module.Wms.Domain.Wcs.Models
{
    /*
    //参数名	含义	是否必传	备注
    //taskId	任务号	true	
    //refTaskId	原任务号	true	
    //containerCode	容器编码	true	
    //taskState	任务状态	false	入库0-2（不使用）；4-任务完成；9-任务异常。出库0-2（不使用）；4-任务完成；9-任务异常。移库5-2（不使用）；4-任务完成；9-任务异常。
    //taskRemark	任务备注	true	出库动作完成时同时将光电异常发送至WMS
    //user	用户	true	不使用
    //dateTime	异常光电触发时间	true	格式：2015-1-1 12:12:12
    //define1	保留	false	不使用
    //define2	保留	false	不使用
    //reqSource	请求来源	True	不使用
    //reqTime	请求时间	false	不使用
    // refTaskId	taskState	taskRemark
    //收到相应出库任务后
    //堆垛机身引导，货叉伸出取货时
    //物料取出完毕，货叉返回收到时
    //插板机动作完成（BDJ-02，插板机收回到位）时

    ##物料已搬运至输送机后开始执行23-199物料的出库任务时上报1
    //物料取出完毕，货叉返回收到时上报2
    //物料到达出库点时上报3
    //物料取出完毕，货叉返回收到时（双重）
    //物料到达出库点时上报3
    //出库完成上报4

    */
    /// <summary>
    /// -- 堆垛机任务状态反馈
    /// <para>-- StackerStatusModel</para>
    /// </summary>
    public class StackerStatusModel : BaseModel
    {
        #region 参数
        ///<summary>
        /// 堆垛机任务号
        ///</summary>
        public string? refTaskId { get; set; }

        ///<summary>
        /// 任务状态
        ///</summary>
        public string? taskState { get; set; }
        ///<summary>
        /// 任务状态备注
        ///</summary>
        public string? taskRemark { get; set; }
        ///<summary>
        /// 用户	
        ///</summary>
        public string? user { get; set; }
        #endregion
    }
}
