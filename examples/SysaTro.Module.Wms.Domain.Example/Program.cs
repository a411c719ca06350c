/*
 * Builds one inventory, shipment-detail, receipt and facility entity as top-level statements, sets
 * a few quantity, status and time fields on each, and prints their description and derived
 * properties to the console; the objects share no state, so each block only needs its own object
 * created before printing.
 */
using SysaTro.Module.Wms.Domain.EnumCommon;
using SysaTro.Module.Wms.Domain.Facility;
using SysaTro.Module.Wms.Domain.Inventory;
using SysaTro.Module.Wms.Domain.Receipt;
using SysaTro.Module.Wms.Domain.ShipmentDetail;

// 示例：库存、出库明细、入库单、设备实体的扩展字段
var inventory = new InventoryEntity
{
    Qty = 100, QtyExpected = 1, QtyAllocated = 2, QtyPicked = 3, QtyTransfer = 4, PendingMoveIn = 5, ArchiveQty = 6,
    HoldFlag = HoldFlag.Freeze,
    StandingStartTime = DateTime.Now.AddHours(-5),
    InventoryStartTime = DateTime.Now.AddHours(-3),
    InventoryDuration = 2,
};
// QcFlag and ContainerType are not set above, so their descriptions show the default values.
Console.WriteLine($"库存 HoldFlagDesc={inventory.HoldFlagDesc} QcFlagDesc={inventory.QcFlagDesc} ContainerTypeDesc={inventory.ContainerTypeDesc}");
// The start times are set relative to DateTime.Now, so the output can differ between runs.
Console.WriteLine($"库存 ExAvailableQty={inventory.ExAvailableQty} ExStandingDuration={inventory.ExStandingDuration} ExInventoryFlag={inventory.ExInventoryFlag}");

var shipmentDetail = new ShipmentDetailEntity
{
    OriginalQty = 50, AdjustedQty = 10, QtypreAllocated = 1, Qtyallocated = 2, QtyPicked = 3, ShippedQty = 4,
    ShipmentDetailStatus = ShipmentDetailStatus.Picking,
};
Console.WriteLine($"出库明细 ShipmentDetailStatusDesc={shipmentDetail.ShipmentDetailStatusDesc} OpenQty={shipmentDetail.OpenQty}");

var receipt = new ReceiptEntity { QtyExpected = 30, QtyAdjusted = 5, QtyReceived = 12, ReceiptStatus = ReceiptStatus.Receiving };
Console.WriteLine($"入库单 ReceiptStatusDesc={receipt.ReceiptStatusDesc} Qty={receipt.Qty}");

var facility = new FacilityEntity();
// The quotes around the value keep an empty description visible in the output.
Console.WriteLine($"新设备 FacilityTypeDesc=\"{facility.FacilityTypeDesc}\"");
