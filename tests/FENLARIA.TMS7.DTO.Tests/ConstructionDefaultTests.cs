using System.Collections;
using System.Text.RegularExpressions;
using FENLARIA.TMS7.DTO.Common;
using FENLARIA.TMS7.DTO.Financials;
using FENLARIA.TMS7.DTO.ModelDTO;
using FENLARIA.TMS7.DTO.ModelDTO.Options;
using FENLARIA.TMS7.DTO.OrderInfo;
using FENLARIA.TMS7.DTO.Other;
using FENLARIA.TMS7.DTO.Parameters;
using FENLARIA.TMS7.DTO.Parameters.Invoice;
using FENLARIA.TMS7.DTO.Parameters.Shipment;
using FENLARIA.TMS7.DTO.Plan;
using FENLARIA.TMS7.DTO.SumDTO;
using Xunit;

namespace FENLARIA.TMS7.DTO.Tests;

/// <summary>What a new object starts with.</summary>
public class ConstructionDefaultTests
{
    // Every child list of a new shipment aggregate exists and is empty.
    [Fact]
    public void ShipmentModel_CreatesEveryChildListEmpty()
    {
        var model = new ShipmentModel();
        var lists = typeof(ShipmentModel).GetProperties()
            .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(List<>))
            .ToList();

        Assert.NotEmpty(lists);
        Assert.All(lists, p => Assert.Empty(Assert.IsAssignableFrom<IList>(p.GetValue(model))));
        model.ShipmentLineModel.Add(new ShipmentLineModel());
    }

    // A new schedule row can take lines without a null check.
    [Fact]
    public void ScheduledBusRuleQuery_CreatesLineList()
    {
        Assert.Empty(new ScheduledBusRuleQueryDTO().LineList);
    }

    // Invoice-line saves recalculate tax, log, share cost and commit unless told otherwise.
    [Fact]
    public void SaveShipmentInvoiceLineParam_DefaultsEveryFlagOn()
    {
        var p = new SaveShipmentInvoiceLineParam();
        Assert.True(p.IsReCalculateTaxCharge);
        Assert.True(p.IsSaveEventLog);
        Assert.True(p.IsCostShare);
        Assert.True(p.IsCommit);
    }

    // Arrival by trace uses the tracking status codes picked-up 10, arrived 40, signed 90.
    [Fact]
    public void ArrivalStopByTraceParam_DefaultsTrackingCodes()
    {
        var p = new ArrivalStopByTraceParam();
        Assert.Equal(("10", "40", "90", "busi"), (p.pickedUp, p.arrived, p.signed, p.actionFrom));
        Assert.True(p.isLimitLeastLeaveDdate);
    }

    // List updates carry instruction "10" for every part and commit.
    [Fact]
    public void ListUpdateOption_DefaultsEveryInstructionToTen()
    {
        var o = new ListUpdateOption();
        var instructions = typeof(ListUpdateOption).GetProperties().Where(p => p.Name.EndsWith("UpdateOptionPSC")).ToList();
        Assert.NotEmpty(instructions);
        Assert.All(instructions, p => Assert.Equal("10", p.GetValue(o)));
        Assert.True(o.IsCommit);
        Assert.False(o.IsTriggerUpdateShipmentGrossInfoEvent);
    }

    // Import rows get their own 32-hex-digit key.
    [Fact]
    public void ImportRow_GetsFreshGuid()
    {
        var a = new OrLineItemImportDTO();
        var b = new OrLineItemImportDTO();
        Assert.Matches(new Regex("^[0-9a-f]{32}$"), a.GUID);
        Assert.NotEqual(a.GUID, b.GUID);
    }

    // A new shipment/order line is stamped with a fresh key and the local time of creation.
    [Fact]
    public void ShipmentAndOrderLine_GetsGuidAndCreationTime()
    {
        var before = DateTime.Now;
        var line = new ShipmentAndOrderLineDTO();
        var after = DateTime.Now;

        Assert.Matches(new Regex("^[0-9a-f]{32}$"), line.GUID);
        Assert.InRange(line.TS, before, after);
        Assert.Equal(DateTimeKind.Local, line.TS.Kind);
    }

    // A report rate row reads as 100 % until computed.
    [Fact]
    public void ReportRateRow_StartsAtHundred()
    {
        Assert.Equal(100, new ArrivalInTimeRateDto().Rate);
    }

    // Each charge-calculation argument lands in its own property; the last three default to 0.
    [Fact]
    public void ShippingChargeCalcParam_StoresArgumentsByPosition()
    {
        var p = new ShippingChargeCalcParam(1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12);
        Assert.Equal(
            new decimal[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12 },
            new[] { p.grossWeight, p.grossVolume, p.chargeableWeight, p.netWeight, p.chargeableVolumeWeight, p.chargeableVolume,
                    p.chargeableWeightVolume, p.quantity, p.chargeableKilometers, p.importKilometers, p.breakdown, p.invoiceBreakdown });

        var q = new ShippingChargeCalcParam(1, 2, 3, 4, 5, 6, 7, 8, 9);
        Assert.Equal((0m, 0m, 0m), (q.importKilometers, q.breakdown, q.invoiceBreakdown));
    }

    // The serial-number values go to record type, source, domain, customer in that order.
    [Fact]
    public void SerialNumberPropertyValue_StoresArgumentsByPosition()
    {
        var v = new SerialNumberPropertyValue("SO", "API", "D1", "C1");
        Assert.Equal(("SO", "API", "D1", "C1"), (v.RecordType, v.RecordSource, v.Domain, v.CustomerId));
    }

    // The list constructor of the delete request keeps the caller's list and every argument.
    [Fact]
    public void DeleteShipmentParameter_ListConstructorStoresArguments()
    {
        var gids = new List<string> { "S1" };
        var p = new DeleteShipmentParameter(gids, false, true, "a.dll", "script");
        Assert.Same(gids, p.shipmentGIDs);
        Assert.Equal((false, true, "a.dll", "script"), (p.isCommit, p.isNotCheck, p.dllDelete, p.txtDelete));
        Assert.True(p.isBackOm);

        var d = new DeleteShipmentParameter(gids);
        Assert.Equal((true, "", ""), (d.isCommit, d.dllDelete, d.txtDelete));
    }

    // An assignment mode is built with its mode; a result starts with an empty list.
    [Fact]
    public void AssignMode_KeepsModeAndResultStartsEmpty()
    {
        Assert.Equal(2, new AssignMode(2).Mode);
        Assert.Empty(new AssignResult().List);
    }
}
