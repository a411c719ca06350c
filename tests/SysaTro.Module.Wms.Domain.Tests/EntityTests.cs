/*
 * Checks the derived, non-column behaviour of the WMS domain entities: enum description text,
 * quantity arithmetic, hour-based durations and flags, and the pallet serial fallback. Each fact
 * builds an entity with an object initializer and reads one derived property. One fact scans the
 * domain assembly to make sure derived properties are not mapped as columns.
 */
using System.Reflection;
using SysaTro.Lib.Data.Abstractions.Attributes;
using SysaTro.Lib.Utils.Core.Helpers;
using SysaTro.Module.Wms.Domain.EnumCommon;
using SysaTro.Module.Wms.Domain.Facility;
using SysaTro.Module.Wms.Domain.Inventory;
using SysaTro.Module.Wms.Domain.Receipt;
using SysaTro.Module.Wms.Domain.ReceiptDetail;
using SysaTro.Module.Wms.Domain.ReceiptDetail.Models;
using SysaTro.Module.Wms.Domain.Shipment;
using SysaTro.Module.Wms.Domain.ShipmentDetail;
using SysaTro.Module.Wms.Domain.StocktakeDifference;
using SysaTro.Module.Wms.Domain.StorerMasterData;
using SysaTro.Module.Wms.Domain.Transfer;
using SysaTro.Module.Wms.Domain.TransmitLog;

namespace SysaTro.Module.Wms.Domain.Tests;

public class EntityTests
{
    [Fact]
    public void DescGivesTheChineseDescriptionOfTheMember()
    {
        Assert.Equal("冻结", new InventoryEntity { HoldFlag = HoldFlag.Freeze }.HoldFlagDesc);
        // A new transfer already reports "新建", so its status starts at the member with that
        // description.
        Assert.Equal("新建", new TransferEntity().TransferStatusDesc);
        Assert.Equal("是", new TransmitLogEntity { SyncFlag = YesOrNo.Y }.SyncFlagDesc);
        Assert.Equal("客户和供应商", new StorerMasterDataEntity { StorerType = EnumCommon.StorerType.All }.StorerTypeDesc);
    }

    [Fact]
    public void DescIsEmptyForNullOrNoMember()
    {
        // A new facility has nothing to describe, so the text must be an empty string, not null
        // and not a member name.
        var facility = new FacilityEntity();
        Assert.Equal("", facility.FacilityTypeDesc);
        Assert.Equal("", facility.LoadingModeDesc);
        Assert.Equal("", new ShipmentDetailEntity().ShipmentDetailStatusDesc);
    }

    [Fact]
    public void AvailableQtySubtractsEveryReservedQuantity()
    {
        var inventory = new InventoryEntity
        {
            Qty = 1000, QtyExpected = 1, QtyAllocated = 2, QtyPicked = 4, QtyTransfer = 8, PendingMoveIn = 16, ArchiveQty = 32,
        };
        // Powers of two make each subtracted quantity traceable: 1000 - (1+2+4+8+16+32) = 937.
        // Stocktake differences must give the same result as inventory.
        Assert.Equal(937m, inventory.ExAvailableQty);
        Assert.Equal(937m, new StocktakeDifferenceEntity
        {
            Qty = 1000, QtyExpected = 1, QtyAllocated = 2, QtyPicked = 4, QtyTransfer = 8, PendingMoveIn = 16, ArchiveQty = 32,
        }.ExAvailableQty);
    }

    [Fact]
    public void OpenQuantities()
    {
        // Original plus adjusted, minus preallocated, allocated, picked and shipped: 1000 + 100 -
        // 1 - 2 - 4 - 50 = 1043. The header and the detail must agree.
        Assert.Equal(1043m, new ShipmentDetailEntity
        {
            OriginalQty = 1000, AdjustedQty = 100, QtypreAllocated = 1, Qtyallocated = 2, QtyPicked = 4, ShippedQty = 50,
        }.OpenQty);
        Assert.Equal(1043m, new ShipmentEntity
        {
            OriginalQty = 1000, AdjustedQty = 100, QtypreAllocated = 1, Qtyallocated = 2, QtyPicked = 4, ShippedQty = 50,
        }.OpenQty);
        // Expected plus adjusted, minus received: 1000 + 100 - 7 = 1093.
        Assert.Equal(1093m, new ReceiptEntity { QtyExpected = 1000, QtyAdjusted = 100, QtyReceived = 7 }.Qty);
        Assert.Equal(1093m, new ReceiptDetailEntity { QtyExpected = 1000, QtyAdjusted = 100, QtyReceived = 7 }.Qty);
    }

    [Fact]
    public void StandingDurationIsHoursSinceStartOrZeroWhenUnset()
    {
        var duration = new InventoryEntity { StandingStartTime = DateTime.Now.AddHours(-5) }.ExStandingDuration;
        // The range absorbs the time between building the start and reading the duration. The next
        // line requires at most four decimal places.
        Assert.InRange(duration, 4.999m, 5.001m);
        Assert.Equal(decimal.Round(duration, 4), duration);
        // Both the framework's unset date and DateTime.MinValue give zero rather than a huge
        // elapsed time.
        Assert.Equal(0m, new InventoryEntity { StandingStartTime = DateTimeHelper.DefaultTime }.ExStandingDuration);
        Assert.Equal(0m, new InventoryEntity { StandingStartTime = DateTime.MinValue }.ExStandingDuration);
    }

    [Fact]
    public void InventoryFlagIsSetPastTheDuration()
    {
        var start = DateTime.Now.AddHours(-3);
        // Three hours have passed, so a four-hour duration is not yet reached ("否"). Two hours or
        // zero already are ("是").
        Assert.Equal("否", new InventoryEntity { InventoryStartTime = start, InventoryDuration = 4 }.ExInventoryFlag);
        Assert.Equal("是", new InventoryEntity { InventoryStartTime = start, InventoryDuration = 2 }.ExInventoryFlag);
        Assert.Equal("是", new InventoryEntity { InventoryStartTime = start, InventoryDuration = 0 }.ExInventoryFlag);
        // Even with the start time left at its default, a duration of 2,000,000 hours still counts
        // as reached.
        Assert.Equal("是", new InventoryEntity { InventoryDuration = 2000000 }.ExInventoryFlag);
    }

    [Fact]
    public void ExtensionAndComputedPropertiesAreNoColumns()
    {
        // Picks properties of [Table] entities that are read-only, end in "Desc", or start with
        // "Ex" plus an upper-case letter (ExAvailableQty, not Extra). Any that carry [Ignore] are
        // then dropped.
        var columns = typeof(InventoryEntity).Assembly.GetTypes()
            .Where(t => t.GetCustomAttribute<TableAttribute>() != null)
            .SelectMany(t => t.GetProperties())
            .Where(p => !p.CanWrite || p.Name.EndsWith("Desc") || (p.Name.StartsWith("Ex") && char.IsUpper(p.Name[2])))
            .Where(p => p.GetCustomAttribute<IgnoreAttribute>() == null)
            .Select(p => $"{p.DeclaringType!.Name}.{p.Name}");
        // Empty means each such property is marked [Ignore]. Otherwise the offenders appear as
        // Type.Property.
        Assert.Empty(columns);
    }

    [Fact]
    public void PalletSerialNoIsTheAssignedOneElseTakenFromThePackCode()
    {
        // With no explicit serial, the part after the dash in the pack code is used. An assigned
        // SerialNo takes precedence.
        Assert.Equal("2", new PalletCombinationModel { PackCode = "P01-2" }.SerialNo);
        Assert.Equal("5", new PalletCombinationModel { PackCode = "P01-2", SerialNo = "5" }.SerialNo);
        // With neither a pack code nor a serial, the serial defaults to "1".
        Assert.Equal("1", new PalletCombinationModel().SerialNo);
    }
}
