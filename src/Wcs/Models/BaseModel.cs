using System;

namespace SysaTro.Module.Wms.Domain.Wcs.Models
{

    /// <summary>
    /// reqTime takes local DateTime.Now when the object is built, not when it is sent. reqSource
    /// defaults to TrWCS.
    /// </summary>
    public class BaseModel
    {
        ///<summary>
        /// 请求来源
        ///</summary>
        public string reqSource { get; set; } = "TrWCS"; //可变参数

        ///<summary>
        /// 请求时间
        ///</summary>
        public DateTime? reqTime { get; set; } = DateTime.Now; //可变参数

        ///<summary>
        /// taskid
        ///</summary>
        public string? taskId { get; set; }//可变参数

        ///<summary>
        /// 保留
        ///</summary>
        public string? define1 { get; set; }

        ///<summary>
        /// 保留
        ///</summary>
        public string? define2 { get; set; }
    }
}
