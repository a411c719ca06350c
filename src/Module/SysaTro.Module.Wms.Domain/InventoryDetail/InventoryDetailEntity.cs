using System;
using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Data.Core.Entities.Extend;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.InventoryDetail;

/// <summary>
/// Detail lines are arranged by Level and ParentKey. A new row carries ParentKey "0" rather than
/// null. It starts as Enabled.Enable. Grossweight and Netweight are nullable here although the same
/// fields on InventoryEntity are not.
/// </summary>
[Table("InventoryDetail")]
public class InventoryDetailEntity:EntityBaseWithSoftDelete<long,Guid>
{
    /// <summary>
    /// 源头订单行号
    /// </summary>
    public long SourceOrderLine { get; set; }

    /// <summary>
    /// 库存批次
    /// </summary>
    public string InventoryLot { get; set; }

    /// <summary>
    /// 库存细单层级
    /// </summary>
    public int Level { get; set; }

    /// <summary>
    /// 0 已启用 1 停用
    /// </summary>
    public Enabled Enabled { get; set; } = Enabled.Enable;

    /// <summary>
    /// 库存关系明细单号
    /// </summary>
    [Nullable]
    public string ParentKey { get; set; } = "0";

    /// <summary>
    /// 箱号
    /// </summary>
    [Nullable]
    public string Ctn { get; set; } = string.Empty;

    /// <summary>
    /// 商品ID 
    /// </summary>
    [Nullable]
    public string Sku { get; set; }

    /// <summary> 
    /// 商品名称
    /// </summary>
    [Nullable]
    public string SkuName { get; set; }

    /// <summary> 
    /// 客户SKU
    /// </summary>
    [Nullable]
    public string AltSku { get; set; }

    /// <summary> 
    /// 商品条码，一般指最小包装的商品码 
    /// </summary>
    [Nullable]
    public string Barcode { get; set; }

    /// <summary>
    /// Sn has no initializer, unlike Ctn and Udf1 to Udf3, so it stays null until assigned.
    /// </summary>
    [Nullable]
    public string Sn { get; set; }

    /// <summary>
    /// 存货量 
    /// </summary>
    [Precision()]
    public decimal Qty { get; set; }

    /// <summary>
    /// 毛重
    /// </summary>
    [Precision()]
    public decimal? Grossweight { get; set; }

    /// <summary>
    /// 净重
    /// </summary>
    [Precision()]
    public decimal? Netweight { get; set; }

    /// <summary>
    /// 自定义属性
    /// </summary>
    [Nullable]
    public string Udf1 { get; set; } = string.Empty;

    /// <summary>
    /// 自定义属性
    /// </summary>
    [Nullable]
    public string Udf2 { get; set; } = string.Empty;

    /// <summary>
    /// 自定义属性
    /// </summary>
    [Nullable]
    public string Udf3 { get; set; } = string.Empty;

    // 扩展字段
    [Ignore]
    public string EnabledDesc => Enabled.ToDescription();

   
}
