using SysaTro.Lib.Data.Query;
using System;

namespace SysaTro.Module.Wms.Domain.Receipt.Models;

/// <summary>
/// 收货Master表查询 Model
/// </summary>
public class ReceiptQueryModel : QueryModel
{
    /// <summary>
    /// 收货Master Id
    /// </summary>
    public long? Id { get; set; }

    /// <summary>
    /// 库区Id
    /// </summary>
    public int? AreaId { get; set; }

    /// <summary>
    /// 收货/退货单号
    /// </summary>
    public string ReceiptKey { get; set; }

    /// <summary>
    /// 入库类型
    /// </summary>
    public string ReceiptType { get; set; }

    /// <summary>
    /// 货主
    /// </summary>
    public string StorerKey { get; set; }

    /// <summary>
    /// 收货状态
    /// </summary>
    public EnumCommon.ReceiptStatus? ReceiptStatus { get; set; }

    /// <summary>
    /// 收货优先级
    /// </summary>
    public int? Priority { get; set; }

    /// <summary>
    /// 外部单号/客户单号
    /// </summary>
    public string ExternReceiptKey { get; set; }

    /// <summary>
    /// IQC类型
    /// </summary>
    public EnumCommon.QcType? QcType { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public EnumCommon.Enabled? Enabled { get; set; }

    /// <summary>
    /// 供应商代码
    /// </summary>
    public string SupplierCode { get; set; }

    /// <summary>
    /// 装货地点
    /// </summary>
    public string PlaceOfLoading { get; set; }

    /// <summary>
    /// 采购订单号
    /// </summary>
    public string Po { get; set; }

    /// <summary>
    /// 生产订单号
    /// </summary>
    public string Mo { get; set; }

    /// <summary>
    /// 是否完成
    /// </summary>
    public bool? IsFinished { get; set; } = false;

    /// <summary>
    /// 开始日期
    /// </summary>
    public DateTime? StartDate { get; set; }

    /// <summary>
    /// 结束日期
    /// </summary>
    public DateTime? EndDate { get; set; }

    /// <summary>
    /// 执行人
    /// </summary>
    public string Executer { get; set; }

    /// <summary>
    /// 隐藏系统内建入库单
    /// </summary>
    public bool? HideSystem { get; set; } = false;

    /// <summary>
    /// 根据托盘查询
    /// </summary>
    public string Ctn { get; set; }

    /// <summary>
    /// 根据sku查询
    /// </summary>
    public string Sku { get; set; }

}
