using SysaTro.Lib.Data.Query;
using SysaTro.Lib.Utils.Core.Helpers;
using SysaTro.Module.Wms.Domain.EnumCommon;

namespace SysaTro.Module.Wms.Domain.Inventory.Models;

/// <summary>
/// 库存分配模型
/// </summary>
public class InventoryAllocateModel : QueryModel
{
    /// <summary>
    /// 仓库ID
    /// </summary>
    public int? WhseId { get; set; }

    /// <summary>
    /// 仓库分区ID
    /// </summary>
    public int? AreaId { get; set; }

    /// <summary>
    /// 库区ID
    /// </summary>
    public long? ZoneId { get; set; }

    /// <summary>
    /// 储位ID
    /// </summary>
    public long? LocId { get; set; }

    /// <summary>
    /// 货主ID
    /// </summary>
    public string StorerKey { get; set; }

    /// <summary>
    /// 关联单据
    /// </summary>
    public string SourceOrder { get; set; }

    /// <summary>
    /// LPN/栈板
    /// 入库时自动生成;
    /// LPN:一个容器上所有货物的ID;
    /// 作为一个中间实体如何避免其他的错误操作, 包含PA过程中的操作;
    /// LPN反写到库存中, 不可更改只增加有限的容器类型(栈板/箱/托);
    /// 有ContainerLpn, 则为真正的容器, 有父子层级关系。BomC Key CLpn中包含sku。
    /// </summary>
    public string Lpn { get; set; }

    /// <summary>
    /// 箱号
    /// </summary>
    public string Ctn { get; set; }

    /// <summary>
    /// 冻结状态
    /// </summary>
    public HoldFlag? HoldFlag { get; set; }

    /// <summary>
    /// 质检状态
    /// </summary>
    public QcFlag? QcFlag { get; set; }

    /// <summary>
    /// 入货批次号
    /// </summary>
    public string Lot { get; set; } = string.Empty;

    /// <summary> 
    /// 商品ID 
    /// </summary>
    public string Sku { get; set; }

    /// <summary> 
    /// 货主自定义批属性 
    /// </summary>
    public string Lottable03 { get; set; }

    /// <summary> 
    /// 货主自定义批属性 
    /// </summary>
    public string Lottable04 { get; set; }

    /// <summary> 
    /// 货主自定义批属性 
    /// </summary>
    public string Lottable05 { get; set; }

    /// <summary> 
    /// 货主自定义批属性 
    /// </summary>
    public string Lottable06 { get; set; }

    /// <summary> 
    /// 货主自定义批属性 
    /// </summary>
    public string Lottable07 { get; set; }

    /// <summary> 
    /// 货主自定义批属性 
    /// </summary>
    public string Lottable08 { get; set; }

    /// <summary> 
    /// 货主自定义批属性 
    /// </summary>
    public string Lottable09 { get; set; }

    /// <summary> 
    /// 货主自定义批属性 
    /// </summary>
    public string Lottable10 { get; set; }
    /// <summary>
    /// 上架到储存储位库区所需已持续时间
    /// </summary>
    public decimal? StandingDuration { get; set; }

    /// <summary>
    /// 预分配ID
    /// </summary>
    public int PreAllocateId { get; set; } = 0;

    /// <summary>
    /// 分配工作站ID
    /// 0不指定
    /// </summary>
    public int AllocateStationId { get; set; } = 0;

    /// <summary>
    /// 是否追加分配
    /// </summary>
    public bool AppendAllocate { get; set; } = false;
}
