using System;

using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.MessageLog
{
    /// <summary>
    /// 消息日志表
    /// </summary>
    [Table("MessageLog")]
    public class MessageLogEntity : EntityBaseWithSoftDelete<long, Guid>
    {
        #region 属性
        /// <summary>
        /// 默认<![CDATA[>]]>0
        /// </summary>
        public int WhseId { get; set; } = 0;

        /// <summary>
        /// 默认<![CDATA[>]]>0
        /// </summary>
        public int AreaId { get; set; } = 0;

        /// <summary>
        /// 来源类型。
        /// 默认<see cref="LogType.Info" />。
        /// </summary>
        public LogType SourceType { get; set; } = LogType.Info;

        /// <summary>
        /// No initializer and no attributes, so a new instance holds null here. MessageCode,
        /// MessageName, MessageNo, ResultCode and the other strings below also have no initializer
        /// and start as null.
        /// </summary>
        public string MessageGroup { get; set; }

        /// <summary>
        /// 消息编号，上游编号。
        /// 默认 <see cref="string.Empty" />。
        /// </summary>
        [Length(100)]
        public string MessageCode { get; set; }

        /// <summary>
        /// 消息名称。
        /// 默认 <see cref="string.Empty" />。
        /// </summary>
        [Length(100)]
        public string MessageName { get; set; }
        /// <summary>
        /// 默认 string.Empty
        /// </summary>
        public string MessageNo { get; set; }

        /// <summary>
        /// 任务关联主键。
        /// 默认 <see cref="string.Empty" />。
        /// </summary>
        [Nullable]
        public string TransmitKey { get; set; }

        /// <summary>
        /// 消息处理结果。
        /// 默认 <see cref="string.Empty" />。
        /// </summary>
        [Length(20)]
        public string ResultCode { get; set; }

        /// <summary>
        /// 消息处理结果描述。
        /// 默认 <see cref="string.Empty" />。
        /// </summary>
        [Nullable]
        [Length(200)]
        public string ResultMesssage { get; set; }

        /// <summary>
        /// 消息处理结果数据。
        /// 默认 <see cref="string.Empty" />。
        /// </summary>
        [Nullable]
        [Max]
        public string ResultData { get; set; }

        /// <summary>
        /// 文件名称。
        /// 默认 <see cref="string.Empty" />。
        /// </summary>
        [Nullable]
        [Length(100)]
        public string Filename { get; set; }

        /// <summary>
        /// 自定义列 1。
        /// 默认 <see cref="string.Empty" />。
        /// </summary>
        [Nullable]
        public string Udf1 { get; set; }

        /// <summary>
        /// 自定义列 2。
        /// 默认 <see cref="string.Empty" />。
        /// </summary>
        [Nullable]
        public string Udf2 { get; set; }

        /// <summary>
        /// 自定义列 3。
        /// 默认 <see cref="string.Empty" />。
        /// </summary>
        [Nullable]
        public string Udf3 { get; set; }

        #endregion

        #region 忽略属性
        /// <summary>
        /// Read-only and derived from SourceType through ToDescription on every access, so it
        /// always follows SourceType and cannot be set. SourceType defaults to LogType.Info, so a
        /// new entry reports that value's description.
        /// </summary>
        [Ignore]
        public string SourceTypeDesc => SourceType.ToDescription();
        #endregion
    }
}
