using SysaTro.Lib.Data.Query;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.InventoryDetail.Models;

/// <summary>
/// Member names mirror InventoryDetailEntity so each filter lines up with the field of the same
/// name.
/// </summary>
public class InventoryDetailQueryModel:QueryModel
{
    /// <summary>
    /// 库存批次
    /// </summary>
    public string InventoryLot { get; set; }

    /// <summary>
    /// 箱号
    /// </summary>
    public string Ctn { get; set; }

    /// <summary>
    /// 商品ID 
    /// </summary>
    public string Sku { get; set; }

    /// <summary> 
    /// 商品条码，一般指最小包装的商品码 
    /// </summary>
    public string Barcode { get; set; }

    /// <summary>
    /// 序列号
    /// </summary>
    public string Sn { get; set; }

    /// <summary>
    /// Nullable, while the entity always holds a value that defaults to Enable.
    /// </summary>
    public Enabled? Enabled { get; set; }
}
