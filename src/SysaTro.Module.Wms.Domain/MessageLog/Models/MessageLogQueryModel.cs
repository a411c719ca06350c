using System;

using SysaTro.Lib.Data.Query;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.MessageLog.Models
{
    /// <summary>
    /// Every filter here is nullable or a string with no initializer, so an unset filter is null.
    /// </summary>
    public class MessageLogQueryModel : QueryModel
    {
        /// <summary>
        /// 消息日志表主键。
        /// 默认<![CDATA[>]]>0。
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// 默认<![CDATA[>]]>0  。
        /// </summary>
        public int? WhseId { get; set; }

        /// <summary>
        /// Nullable, unlike the entity's SourceType, so leaving it unset differs from asking for
        /// LogType.Info.
        /// </summary>
        public LogType? SourceType { get; set; }

        /// <summary>
        /// 来源类型。
        /// 默认 <see cref="string.Empty" />。
        /// </summary>
        public string MessageGroup { get; set; }

        /// <summary>
        /// 唯一消息编号。
        /// 默认 <see cref="string.Empty" />。
        /// </summary>
        public string MessageNo { get; set; }

        /// <summary>
        /// 任务关联主键。
        /// 默认 <see cref="string.Empty" />。
        /// </summary>
        public string TransmitKey { get; set; }

        /// <summary>
        /// 消息名称。
        /// 默认 <see cref="string.Empty" />。
        /// </summary>
        public string MessageCode { get; set; }
        public string MessageName { get; set; }

        /// <summary>
        /// 消息处理结果。
        /// 默认 <see cref="string.Empty" />。
        /// </summary>
        public string ResultCode { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// 查询字段
        /// </summary>
        public string Cquery { get; set; }
    }
}
