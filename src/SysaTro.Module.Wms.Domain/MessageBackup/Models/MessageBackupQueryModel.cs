using System;

using SysaTro.Lib.Data.Query;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.MessageBackup.Models
{
    /// <summary>
    /// Query filter for MessageBackupEntity. Enabled and InputType are nullable here, unlike on the
    /// entity, so a filter can leave them unset. AreaId starts at 0 and MessageGroup at an empty
    /// string rather than null, so a caller who leaves them alone still passes those values.
    /// MessageStatus is a string here, while the entity stores the MessageStatus enum.
    /// </summary>
    public class MessageBackupQueryModel : QueryModel
    {
        /// <summary>
        /// 默认<see cref="null"/>。
        /// </summary>
        public long? Id { get; set; }

        /// <summary>
        /// 层级 
        /// 默认<see cref="null"/>。
        /// </summary>
        public int? Level { get; set; }

        /// <summary>
        /// wms仓
        /// 默认<see cref="null"/>。
        /// </summary>
        public int? WhseId { get; set; }
        /// <summary>
        /// 功能区范围。
        /// 默认 0。
        /// </summary>
        public int? AreaId { get; set; } = 0;
        /// <summary>
        /// 默认 string.Empty
        /// </summary>
        public string MessageGroup { get; set; } = string.Empty;
        /// <summary>
        /// 默认 字段
        /// </summary>
        public string MessageCode { get; set; }

        /// <summary>
        /// 消息对象名称
        /// 默认 string.Empty
        /// </summary>
        public string MessageName { get; set; }

        /// <summary>
        /// UUid
        /// 默认 string.Empty
        /// </summary>
        public string MessageNo { get; set; }

        /// <summary>
        /// 源类型
        /// 默认 string.Empty
        /// </summary>
        public string SoureType { get; set; }
        /// <summary>
        /// 默认 <see cref="EnumCommon.Enabled.Enable"/>。
        /// </summary>
        public Enabled? Enabled { get; set; }

        /// <summary>
        /// 默认 <see cref="EnumCommon.YesOrNo.N"/>。
        /// </summary>
        public YesOrNo? InputType { get; set; }

        /// <summary>
        /// 状态
        /// 默认 string.Empty
        /// </summary>
        public string MessageStatus { get; set; }

        /// <summary>
        /// 自定义列
        /// 默认 string.Empty
        /// </summary>
        public string Ctext { get; set; }
        /// <summary>
        /// 开始时间。
        /// 默认<see cref="null"/>。
        /// </summary>
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// 结束时间。
        /// 默认<see cref="null"/>。
        /// </summary>
        public DateTime? EndDate { get; set; }
    }
}
