using SysaTro.Lib.Data.Query;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.MessageBackupHeader.Models
{
    /// <summary>
    /// 消息Header备份查询模型类
    /// </summary>
    public class MessageBackupHeaderQueryModel : QueryModel
    {
        /// <summary>主键</summary>
        public long? Id { get; set; } = null;

        /// <summary>
        /// 日志类型
        /// </summary>
        public string? SourceType { get; set; } = null;

        /// <summary>日志组建的批次号</summary>
        public string? MessageNo { get; set; }

        /// <summary>消息编码</summary>
        public string? MessageCode { get; set; }
        /// <summary>
        /// 消息分组
        /// </summary>
        public string MessageGroup { get; set; } = string.Empty;
        /// <summary>备用字段1</summary>
        public string? Udf1 { get; set; }

        /// <summary>备用字段2</summary>
        public string? Udf2 { get; set; }

        /// <summary>备用字段3</summary>
        public string? Udf3 { get; set; }
        /// <summary>是否有效</summary>
        public Enabled? Enabled { get; set; } = null;

        /// <summary>消息状态</summary>
        public string? MessageStatus { get; set; } = null;

        /// <summary>开始时间</summary>
        public DateTime? StartDate { get; set; } = null;

        /// <summary>结束时间</summary>
        public DateTime? EndDate { get; set; } = null;
    }
}
