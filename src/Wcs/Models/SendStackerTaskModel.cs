using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.Wcs.Models
{
    /*
    ///  --  下发堆垛机任务--
    //入库站台向WCS请求托盘状态（入／出库前的请求）
    //taskId	任务号	true	用于反馈	
    //refTaskId	原任务号		不使用	
    //containerCode	容器编码	true	出入库都必填	
    //containerType	容器类型	true	出入库都必填	
    //taskState	任务状态	true	0-创建;2-已下发	
    //posCode	目标位置/源位置	true	出入库都必填	
    //channelCode	出入库站点	true	出入库都必填	
    //targetPos	货位	True	出入库都必填	切巷号
    //taskType	任务类型	true	出入库都必填	0：入库,1：出库
    //priorityLevel	优先级	true	不使用
    //wareHouse	库区	true	出入库都必填	
    //endPoint	输送机出口站点	false	出库时使用	
    //define1	保留	false	不使用
    //define2	保留	false	不使用
    //reqSource	请求来源	True	不使用
    //reqTime	请求时间	false	不使用
    */
    /// <summary>
    /// -- 下发堆垛机任务
    /// </summary>
    public class SendStackerTaskModel : BaseModel
    {
        #region 参数
        ///<summary>
        /// 任务号	用于反馈	 
        ///</summary>
        public string? refTaskId { get; set; }

        ///<summary>
        ///容器编码	出入库都必填	
        ///</summary>
        public string? containerCode { get; set; }

        ///<summary>
        ///容器类型	出入库都必填	
        ///</summary>
        public ContainerType containerType { get; set; }
        ///<summary>
        ///任务状态	0-创建;2-已下发	
        ///</summary>
        public string? taskState { get; set; }

        ///<summary>
        ///目标位置/源位置	出入库都必填	
        ///</summary>
        public string? posCode { get; set; }
        ///<summary>
        ///出入库站点	出入库都必填	
        ///</summary>
        public string? channelCode { get; set; }
        ///<summary>
        ///货位	出入库都必填	
        ///</summary>
        public string? targetPos { get; set; }
        ///<summary>
        ///任务类型	出入库都必填	0：入库,1：出库
        ///</summary>
        public string? taskType { get; set; }
        ///<summary>
        ///优先级	不使用
        ///</summary>
        public string? priorityLevel { get; set; }
        ///<summary>
        ///库区	出入库都必填	
        ///</summary>
        public string? wareHouse { get; set; }
        ///<summary>
        ///输送机出口站点	出库时使用	
        ///</summary>
        public string? endPoint { get; set; }

        #endregion

        /// <summary>
        /// Adds nothing beyond the defaults. containerType starts at the enum's zero value.
        /// reqSource and reqTime come preset from BaseModel. The string fields stay null until set.
        /// </summary>
        public SendStackerTaskModel()
        {

        }
    }

    /// <summary>
    /// Carries only refTaskId and containerCode on top of BaseModel. taskId, reqSource, reqTime and
    /// the define fields come from the base class.
    /// </summary>
    public class StackerExcuteModel : BaseModel
    {
        ///<summary>
        ///任务号
        ///</summary>
        public string? refTaskId { get; set; }
        ///<summary>
        ///容器编码	出入库都必填	
        ///</summary>
        public string? containerCode { get; set; }
    }
}
