namespace SysaTro.Module.Wms.Domain.Wcs.Models
{
    ///  wmspostasrsTask  -- 下发堆垛机任务
    /*
    //入库站台向WCS请求托盘状态（入／出库前的请求）
    //参数名	含义	是否必传	备注
    //taskId	任务号	true	
    //barCode	容器编码	true	出入库都必填
    //barCodeType	容器类型	true	出入库都必填
    //posCode	目标位置/源位置	true	出入库都必填
    //channelCode	出入库站点	true	出入库都必填
    //endpoint	输送机出口站点	true	出库时使用
    //taskType	任务类型	true	出入库都必填 0：入库,1：出库
    //wareHouse	库区	true	出入库都必填
    //define1	保留	false	不使用
    //define2	保留	false	不使用
    //reqTime	请求时间	false	不使用
    //参数名	含义	是否必传	备注
    //msg/define1	返回消息	False	失败原因
    //code	返回编码	true	成功或失败
    */
    public class SendASRSTask
    {
        ///<summary>
        /// 任务号
        ///</summary>
        public string? taskId { get; set; }

        ///<summary>
        /// 容器编码	
        ///</summary>
        public string? barCode { get; set; }

        ///<summary>
        /// 容器类型	
        ///</summary>
        public string? barCodeType { get; set; }

        ///<summary>
        /// 目标位置/源位置	
        ///</summary>
        public string? posCode { get; set; }

        ///<summary>
        /// 出入库站点	
        ///</summary>
        public string? channelCode { get; set; }

        ///<summary>
        /// 输送机出口站点	
        ///</summary>
        public string? endpoint { get; set; }

        ///<summary>
        /// 任务类型	
        ///</summary>
        public string? taskType { get; set; }

        ///<summary>
        /// 库区	
        ///</summary>
        public string? wareHouse { get; set; }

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
        public string? reqTime { get; set; }
    }
}
