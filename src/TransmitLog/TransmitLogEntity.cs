using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.TransmitLog
{
    /// <summary>
    /// 实体类
    /// TransmitLog 关键字词
    /// </summary>
    [Table("TransmitLog")]
    public class TransmitLogEntity : EntityBase<long>
    {

        /// <summary>
        /// 二级仓库标识
        /// Whse ID
        /// </summary>
        public int WhseId { get; set; }

        /// <summary>
        /// 二级仓库分区标识
        /// Area ID
        /// </summary>
        public int AreaId { get; set; }

        /// <summary>
        /// 表名
        /// Table Name
        /// </summary>
        public string TableName { get; set; } = null!;

        /// <summary>
        /// 事件
        /// Event Name
        /// </summary>
        [Length(30)]
        public string EventName { get; set; } = null!;

        /// <summary>
        /// 事件记录标识
        /// </summary>
        public long TransmitLogId { get; set; }

        /// <summary>
        /// 事件标识关键字
        /// </summary>
        public string TransmitLogKey { get; set; } = null!;

        /// <summary>
        /// 是否已执行标识01
        /// </summary>
        public YesOrNo TransmitFlag01 { get; set; } = YesOrNo.N;

        /// <summary>
        /// 是否已执行标识02
        /// </summary>
        public YesOrNo TransmitFlag02 { get; set; } = YesOrNo.N;

        /// <summary>
        /// 是否已执行标识03
        /// </summary>
        public YesOrNo TransmitFlag03 { get; set; } = YesOrNo.N;


        /// <summary>
        /// 是否已执行标识01
        /// </summary>
        [Ignore]
        public string TransmitFlag01Desc => TransmitFlag01.ToDescription();


        /// <summary>
        /// 是否已执行标识02
        /// </summary>
        [Ignore]
        public string TransmitFlag02Desc => TransmitFlag02.ToDescription();

        /// <summary>
        /// 是否已执行标识03
        /// </summary>
        [Ignore]
        public string TransmitFlag03Desc => TransmitFlag03.ToDescription();
        /// <summary>
        /// 是否已同步标识
        /// </summary>
        public YesOrNo SyncFlag { get; set; } = YesOrNo.N;


        /// <summary>
        /// 是否已同步标识
        /// </summary>
        [Ignore]
        public string SyncFlagDesc => SyncFlag.ToDescription();

        #region 扩展字段

        /// <summary>
        /// 预留
        /// </summary>
        [Nullable]
        public string Udf1 { get; set; } = string.Empty;

        /// <summary>
        /// 预留
        /// </summary>
        [Nullable]
        public string Udf2 { get; set; } = string.Empty;

        /// <summary>
        /// 预留
        /// </summary>
        [Nullable]
        public string Udf3 { get; set; } = string.Empty;
        #endregion
    }
}
