using System;
using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Lib.Utils.Core.Helpers;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.Transfer
{
    /// <summary>
    /// 实体类
    /// Transfer 关键字词
    /// </summary>
    [Table("Transfer")]
    public class TransferEntity : EntityBaseWithSoftDelete<long, Guid>
    {

        /// <summary>
        /// 交货单KEY
        /// Transfer Key
        /// </summary>
        [Length(20)]
        public string TransferKey { get; set; } = string.Empty;


        /// <summary>
        /// 外部KEY
        /// Extern KEY
        /// </summary>
        [Nullable]
        public string ExternKey { get; set; } = string.Empty;

        /// <summary>
        /// 调拨单类型
        /// Transfer TYPE
        /// </summary>
        [Length(10), Nullable]
        public string? TransferType { get; set; } = "1";


        /// <summary>
        /// 单据状态
        /// Transfer STATUS
        /// </summary>
        public TransferStatus TransferStatus { get; set; } = TransferStatus.New;


        /// <summary>
        /// 非入库仓
        /// Whse id
        /// </summary>
        public int? WhseId { get; set; }


        /// <summary>
        /// 制单人
        /// </summary>
        [Length(20), Nullable]
        public string MakerName { get; set; } = string.Empty;


        /// <summary>
        /// 制单时间
        /// Transfer DATE
        /// </summary>
        public DateTime? TransferDate { get; set; } = DateTime.Now;


        /// <summary>
        /// 预计到货日期
        /// Expected date
        /// </summary>
        public DateTime? ExpectedDate { get; set; } = DateTimeHelper.DefaultTime;


        /// <summary>
        /// 采购订单
        /// PO
        /// </summary>
        [Nullable]
        public string Po { get; set; } = string.Empty;


        /// <summary>
        /// 生产订单
        /// MO
        /// </summary>
        [Nullable]
        public string Mo { get; set; } = string.Empty;


        /// <summary>
        /// 优先级
        /// Priority
        /// </summary>
        public int Priority { get; set; }

        /// <summary>
        /// 贸易策略
        /// Tactics
        /// </summary>
        [Nullable]
        public string? Tactics { get; set; } = null;


        /// <summary>
        /// 出库分区
        /// </summary>
        public int FromAreaId { get; set; }
        /// <summary>
        /// 入库分区
        /// </summary>
        public int ToAreaId { get; set; }


        /// <summary>
        /// 出库冻结标志
        /// </summary>
        public HoldFlag FromHoldFlag { get; set; } = HoldFlag.Unfreeze;


        /// <summary>
        /// 入库冻结标志
        /// </summary>
        public HoldFlag ToHoldFlag { get; set; } = HoldFlag.Unfreeze;


        /// <summary>
        /// 出库货物质量
        /// </summary>
        public QcFlag FromQcFlag { get; set; } = QcFlag.Pass;


        /// <summary>
        /// 入库货物质量
        /// </summary>
        public QcFlag ToQcFlag { get; set; } = QcFlag.Pass;


        /// <summary>
        /// 起运地
        /// </summary>
        [Length(20), Nullable]
        public string PlaceOfLoading { get; set; } = string.Empty;


        /// <summary>
        /// 目的地
        /// </summary>
        [Length(20), Nullable]
        public string PlaceOfDischarge { get; set; } = string.Empty;


        /// <summary>
        /// 特性条件
        /// Special flag
        /// </summary>
        [Length(50), Nullable]
        public string SpecialFlag { get; set; } = string.Empty;


        /// <summary>
        /// 操作人
        /// Created by
        /// </summary>
        [Nullable]
        [Length(20)]
        public string? Executer { get; set; } = "WMS";


        /// <summary>
        /// 预留
        /// Udf 1
        /// </summary>
        [Nullable]
        public string? Udf1 { get; set; }


        /// <summary>
        /// 预留
        /// Udf 2
        /// </summary>
        [Nullable]
        public string? Udf2 { get; set; }


        /// <summary>
        /// 备注
        /// Remarks
        /// </summary>
        [Nullable]
        [Length(250)]
        public string Remarks { get; set; } = string.Empty;


        /// <summary>
        /// 关闭时间
        /// Closed date
        /// </summary>
        public DateTime? ClosedDate { get; set; } = DateTimeHelper.DefaultTime;


        /// <summary>
        /// 预留
        /// Udf 3
        /// </summary>
        [Nullable]
        public string? Udf3 { get; set; }


        /// <summary>
        /// 预留
        /// Udf 4
        /// </summary>
        [Nullable]
        public string? Udf4 { get; set; }


        /// <summary>
        /// 预留
        /// Udf 5
        /// </summary>
        [Nullable]
        public string? Udf5 { get; set; }


        /// <summary>
        /// 历史记录标识
        /// Record flag 
        /// </summary>
        public Enabled Enabled { get; set; } = Enabled.Enable;


        /// <summary>
        /// 流程状态
        /// </summary>
        public ExecuteFlag ExecuteFlag { get; set; } = ExecuteFlag.Original;


        /// <summary>
        /// 消息表备份标识
        /// </summary>
        public long? MessageBackupId { get; set; }

        #region 扩展


        /// <summary>
        /// 类型
        /// </summary>
        [Ignore]
        public string TransferTypeDesc { get; set; }


        /// <summary>
        /// 状态
        /// </summary>
        [Ignore]
        public string TransferStatusDesc => TransferStatus.ToDescription();


        /// <summary>
        /// 状态
        /// </summary>
        [Ignore]
        public string EnabledDesc => Enabled.ToDescription();
        #endregion
    }
}
