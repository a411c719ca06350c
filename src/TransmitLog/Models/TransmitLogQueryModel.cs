using SysaTro.Lib.Data.Query;
using SysaTro.Module.Wms.Domain.EnumCommon;
using System;

namespace SysaTro.Module.Wms.Domain.TransmitLog.Models
{
    /// <summary>
    /// 实体类
    /// TransmitLog 关键字词
    /// </summary>

    public class TransmitLogQueryModel : QueryModel
    {
        /// <summary>
        /// The flag filters use YesOrNo?, so leaving one unset differs from asking for YesOrNo.N,
        /// which is the entity's default. WhseId and AreaId likewise stay null until set, instead
        /// of 0.
        /// </summary>
        public long? Id { get; set; }


        /// <summary>
        /// 二级仓库标识
        /// Whse ID
        /// </summary>
        public int? WhseId { get; set; }


        /// <summary>
        /// 二级仓库分区标识
        /// Area ID
        /// </summary>
        public int? AreaId { get; set; }


        /// <summary>
        /// 表名
        /// Table Name
        /// </summary>
        public string? TableName { get; set; }


        /// <summary>
        /// 事件
        /// Event Name
        /// </summary>
        public string? EventName { get; set; }


        /// <summary>
        /// 事件记录标识
        /// </summary>
        public long? TransmitLogId { get; set; }


        /// <summary>
        /// 事件标识关键字
        /// </summary>
        public string? TransmitLogKey { get; set; }


        /// <summary>
        /// 是否已执行标识01
        /// </summary>
        public YesOrNo? TransmitFlag01 { get; set; }


        /// <summary>
        /// 是否已执行标识02
        /// </summary>
        public YesOrNo? TransmitFlag02 { get; set; }


        /// <summary>
        /// 是否已执行标识03
        /// </summary>
        public YesOrNo? TransmitFlag03 { get; set; }


        /// <summary>
        /// 是否已同步标识
        /// </summary>
        public YesOrNo? SyncFlag { get; set; }


        /// <summary>
        /// 预留
        /// </summary>
        public string? Udf { get; set; }

        /// <summary>
        /// StartDate and EndDate have no same-named column on TransmitLogEntity.
        /// </summary>
        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }
    }
}
