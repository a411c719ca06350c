/*
 * Persisted row for the MessageBackup table, inheriting a long primary key, a Guid-typed member
 * and soft-delete support from EntityBaseWithSoftDelete. It holds warehouse and area scope,
 * message identity fields, a Parent/Level pair for nesting rows inside the same table, and generic
 * slots: twenty text columns, three memos, five decimals and three text-held dates. The status,
 * enabled and input-type fields are typed by shared enums, and MessageBody holds the payload as a
 * JSON string capped at 2000 characters. Attributes such as Length, Nullable and Precision sit on
 * individual properties to describe each column.
 */
using System;

using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.MessageBackup
{
    /// <summary>
    /// 消息备份表
    /// </summary>
    [Table("MessageBackup")]
    public class MessageBackupEntity : EntityBaseWithSoftDelete<long, Guid>
    {
        #region 属性
        /// <summary>
        /// As non-nullable ints, warehouse and area default to 0 when a row is created without
        /// them.
        /// </summary>
        public int WhseId { get; set; }
        public int AreaId { get; set; }
        /// <summary>
        /// MessageGroup and MessageNo carry neither a Nullable nor a Length attribute, unlike most
        /// of the optional columns further down.
        /// </summary>
        public string MessageGroup { get; set; }
        public string MessageNo { get; set; }
        /// <summary>
        /// 父级主键，0不具有父级，当前表分层使用主键
        /// </summary>
        [Length(20)]
        public int Parent { get; set; }

        /// <summary>
        /// 父级主键，0不具有父级，中转库范围的主键 
        /// </summary>
        public int Level { get; set; }

        /// <summary>
        /// 备份数据行号。
        /// </summary>
        [Nullable]
        public string MessageLine { get; set; }

        /// <summary>
        /// 备份数据来源
        /// </summary>
        [Length(20)]
        public string SourceType { get; set; }

        /// <summary>
        /// 备份记录标识
        /// </summary>
        [Length(100)]
        public string MessageCode { get; set; }

        /// <summary>
        /// 备份记录名称
        /// </summary>
        public string MessageName { get; set; }

        /// <summary>
        /// 自定义列1-20
        /// </summary>
        [Nullable]
        public string Ctext1 { get; set; }

        /// <summary>
        /// Ctext2 through Ctext20 repeat the Ctext1 pattern: each is a string marked only with
        /// Nullable, giving twenty interchangeable free-text slots in total.
        /// </summary>
        [Nullable]
        public string Ctext2 { get; set; }

        [Nullable]
        public string Ctext3 { get; set; }

        [Nullable]
        public string Ctext4 { get; set; }

        [Nullable]
        public string Ctext5 { get; set; }

        [Nullable]
        public string Ctext6 { get; set; }

        [Nullable]
        public string Ctext7 { get; set; }

        [Nullable]
        public string Ctext8 { get; set; }

        [Nullable]
        public string Ctext9 { get; set; }

        [Nullable]
        public string Ctext10 { get; set; }

        [Nullable]
        public string Ctext11 { get; set; }

        [Nullable]
        public string Ctext12 { get; set; }

        [Nullable]
        public string Ctext13 { get; set; }

        [Nullable]
        public string Ctext14 { get; set; }

        [Nullable]
        public string Ctext15 { get; set; }

        [Nullable]
        public string Ctext16 { get; set; }

        [Nullable]
        public string Ctext17 { get; set; }

        [Nullable]
        public string Ctext18 { get; set; }

        [Nullable]
        public string Ctext19 { get; set; }

        [Nullable]
        public string Ctext20 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Nullable]
        [Length(250)]
        public string Cmemo1 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Nullable]
        [Length(250)]
        public string Cmemo2 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Nullable]
        public string Cmemo3 { get; set; }



        /// <summary>
        /// 自定义序号项
        /// </summary>
        [Precision]
        public decimal? Ntext1 { get; set; }

        /// <summary>
        /// Ntext2 through Ntext5 match Ntext1: each is a decimal? with Precision, so null marks an
        /// unused slot while 0 is a real stored value.
        /// </summary>
        [Precision]
        public decimal? Ntext2 { get; set; }

        [Precision]
        public decimal? Ntext3 { get; set; }

        [Precision]
        public decimal? Ntext4 { get; set; }

        [Precision]
        public decimal? Ntext5 { get; set; }



        /// <summary>
        /// 自定义日期项
        /// </summary>
        [Nullable]
        [Length(25)]
        public string Dtext1 { get; set; }

        /// <summary>
        /// Dtext2 and Dtext3 follow Dtext1, keeping dates as strings of at most 25 characters
        /// rather than DateTime, so formatting and parsing rest with whoever fills them.
        /// </summary>
        [Nullable]
        [Length(25)]
        public string Dtext2 { get; set; }

        [Nullable]
        [Length(25)]
        public string Dtext3 { get; set; }

        /// <summary>
        /// 任务状态
        /// </summary>
        public MessageStatus MessageStatus { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public Enabled Enabled { get; set; }

        /// <summary>
        /// 数据来源
        /// </summary>
        public YesOrNo InputType { get; set; }

        /// <summary>
        /// 消息UUid
        /// </summary>
        [Nullable]
        public string MessageUuid { get; set; }

        /// <summary>
        /// Json字符串
        /// </summary>
        [Nullable]
        [Length(2000)]
        public string MessageBody { get; set; }
        #endregion
    }
}
