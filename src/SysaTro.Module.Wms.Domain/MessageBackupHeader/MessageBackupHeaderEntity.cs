using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.MessageBackupHeader;

/// <summary>
/// 消息Header备份实体类
/// </summary>
[Table("MessageBackupHeader")]
public class MessageBackupHeaderEntity : EntityBaseWithSoftDelete<long, Guid>
{
    /// <summary> 区域id </summary>
    public int? AreaId { get; set; }
    /// <summary> 仓库id </summary>
    public int WhseId { get; set; }
    /// <summary> 日志类型 </summary>
    [Length(20)]
    public string SourceType { get; set; }
    /// <summary>消息编码</summary>
    [Length(20)]
    public string MessageCode { get; set; }
    /// <summary>消息名称</summary>
    [Nullable]
    public string MessageName { get; set; }
    /// <summary>日志组建的批次号</summary>
    public string MessageNo { get; set; }
    /// <summary>保存备份批次号</summary>
    public string MessageGroup { get; set; } = string.Empty;
    /// <summary> 备用字段1 </summary>
    [Nullable]
    public string Udf1 { get; set; } = string.Empty;
    /// <summary> 备用字段2 </summary>
    [Nullable]
    public string Udf2 { get; set; } = string.Empty;
    /// <summary> 备用字段3 </summary>
    [Nullable]
    public string Udf3 { get; set; } = string.Empty;
    /// <summary>请求内容</summary>
    [Nullable, Max]
    public string MessageBody { get; set; } = string.Empty;

    /// <summary>返回内容</summary>
    [Nullable, Max]
    public string responseBody { get; set; } = string.Empty;
    /// <summary>消息状态</summary>
    [Length(10)]
    public string MessageStatus { get; set; } = string.Empty;
    /// <summary>是否有效</summary>
    [Ignore]
    public string EnabledDesc => Enabled.ToDescription();
    /// <summary>是否有效</summary>
    [Length(10)]
    public Enabled Enabled { get; set; } = Enabled.Enable;
    /// <summary>消息输入类型</summary>
    public YesOrNo InputType { get; set; } = YesOrNo.Y;
}
