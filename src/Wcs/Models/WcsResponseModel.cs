using SysaTro.Module.Wms.Domain.EnumCommon;
using System;

namespace SysaTro.Module.Wms.Domain.Wcs.Models
{
    /// <summary>
    /// 返回信息定义
    /// </summary>
    public class WcsResponseModel
    {
        /// <summary>
        /// 错误消息
        /// </summary>
        public string? msg { get; set; }
        /// <summary>
        /// 错误代码
        /// </summary>
        public string? code { get; set; }
        /// <summary>
        /// 返回数据集
        /// </summary>
        public object? data { get; set; }
    }

    /// <summary>
    /// 返回信息定义
    /// </summary>
    public class WcsResult
    {
        #region 参数

        /// <summary>
        /// WcsResult reports status in Sta and Msg. WcsResponseModel uses code and msg instead,
        /// with a data payload.
        /// </summary>
        public string? taskId { get; set; }
        /// <summary>
        /// 错误消息
        /// </summary>
        public string? Msg { get; set; }
        /// <summary>
        /// 错误代码
        /// </summary>
        public string? Sta { get; set; }
        /// <summary>
        /// 录入时间
        /// </summary>
        public DateTime? RntTime { get; set; }

        /// <summary>
        /// Reserved, like define1 and define2 on BaseModel.
        /// </summary>
        public string? define1 { get; set; }

        public string? define2 { get; set; }
        #endregion
    }

}
