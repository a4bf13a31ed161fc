using FENLARIA.TMS7.DTO.Api;
using FENLARIA.TMS7.DTO.Custom;
using FENLARIA.TMS7.DTO.Financials;
using FENLARIA.TMS7.DTO.HLCargoRule;
using FENLARIA.TMS7.DTO.ModelDTO;
using FENLARIA.TMS7.DTO.OrderInfo;
using FENLARIA.TMS7.DTO.Other;
using FENLARIA.TMS7.DTO.ToolTip;
using FENLARIA.TMS7.DTO.Wali.AirTracking;
using System.Globalization;
using Xunit;

namespace FENLARIA.TMS7.DTO.Tests;

/// <summary>Figures the DTOs work out when read.</summary>
public class DerivedFigureTests
{
    // Net charge is the total less its tax.
    [Fact]
    public void StatementNetCharge_IsTotalLessTax()
    {
        var s = new OrStatementEditDTO { TOTAL_CHARGE = 113.00m, TOTAL_TAX_CHARGE = 13.00m };
        Assert.Equal(100.00m, s.TOTAL_NET_CHARGE);
    }

    // Line amount = price × count, rounded to cents away from zero (banker's rounding would give 1.00).
    [Theory]
    [InlineData("1.005", "1", "1.01")]
    [InlineData("0.335", "3", "1.01")]
    [InlineData("9.99", "0", "0")]
    public void OrderLineAmount_RoundsPriceTimesCountAwayFromZero(string price, string count, string amount)
    {
        decimal D(string s) => decimal.Parse(s, CultureInfo.InvariantCulture);
        var line = new OrLineItemImportDTO { PRICE = D(price), ORL_COUNT = D(count) };
        Assert.Equal(D(amount), line.AMOUNT);
    }

    // Pages of 1000, a partial last page counts as a page.
    [Theory]
    [InlineData(2500, 3)]
    [InlineData(2000, 2)]
    [InlineData(1000, 1)]
    [InlineData(1, 1)]
    [InlineData(0, 0)]
    public void DriverPageCount_IsCeilingOfTotalOverThousand(int total, int pages)
    {
        Assert.Equal(pages, new DriverPositionParam { TotalCount = total }.PageCount);
    }

    // ValueAs<T> unboxes the stored value, default(T) for null, and does not convert.
    [Fact]
    public void TooltipValueAs_UnboxesOrGivesDefault()
    {
        Assert.Equal(5, new ToolTipBlockDTO { Value = 5 }.ValueAs<int>());
        Assert.Equal(0, new ToolTipBlockDTO().ValueAs<int>());
        Assert.Equal("x", new ToolTipCellDTO { Value = "x" }.ValueAs<string>());
        Assert.Null(new ToolTipCellDTO().ValueAs<string>());
        Assert.Throws<InvalidCastException>(() => new ToolTipCellDTO { Value = 5 }.ValueAs<long>());
    }

    // Column counts over the tables; 1 when there are none.
    [Fact]
    public void TooltipColumnCounts_SpanTablesAndAreOneWithoutTables()
    {
        ToolTipTableDTO Table(int columns)
        {
            var t = new ToolTipTableDTO();
            for (var i = 0; i < columns; i++) t.Columns.Add(new ToolTipCellDTO());
            return t;
        }
        var data = new ToolTipDataDTO();
        Assert.Equal((1, 1), (data.MaxColumnCount, data.MinColumnCount));

        data.TableList.Add(Table(3));
        data.TableList.Add(Table(5));
        Assert.Equal((5, 3), (data.MaxColumnCount, data.MinColumnCount));

        data.TableList = null;
        Assert.Equal((1, 1), (data.MaxColumnCount, data.MinColumnCount));
    }

    // A sign is an exception when any of rejected, damaged, lost is non-zero.
    [Theory]
    [InlineData(0, 0, 0, false)]
    [InlineData(1, 0, 0, true)]
    [InlineData(0, 2, 0, true)]
    [InlineData(0, 0, 3, true)]
    public void SnapshotSign_IsExceptionWhenAnyCountIsNonZero(int rejected, int damaged, int lost, bool expected)
    {
        var sign = new SnapshotSignInfo { RejectionNumber = rejected, DamageNumber = damaged, LostNumber = lost, ActionNumber = 7 };
        Assert.Equal(expected, sign.IsExceptionPodLine);
    }

    // The timeline keeps the exception signs in order, as a new list, and is null-safe.
    [Fact]
    public void TimelineExceptionSigns_FilterInOrderAndTolerateNullList()
    {
        var a = new SnapshotSignInfo { DamageNumber = 2 };
        var b = new SnapshotSignInfo();
        var c = new SnapshotSignInfo { LostNumber = 1 };
        var line = new OrderTrackingTimeLineDTO();
        line.SnapshotSigns.AddRange([a, b, c]);

        var exceptions = line.ExceptionSnapshotSigns;
        Assert.Equal([a, c], exceptions);
        Assert.True(line.HasExceptionPodLine);
        exceptions.Clear();
        Assert.Equal(3, line.SnapshotSigns.Count);

        line.SnapshotSigns = [b];
        Assert.Empty(line.ExceptionSnapshotSigns);
        Assert.False(line.HasExceptionPodLine);

        line.SnapshotSigns = null;
        Assert.Empty(line.ExceptionSnapshotSigns);
        Assert.False(line.HasExceptionPodLine);
    }

    // A package line shows its remark, an item line its item id.
    [Theory]
    [InlineData(true, "Box")]
    [InlineData(false, "SKU1")]
    public void SnapshotSign_ShowsPackageRemarkOrItemId(bool isPackage, string shown)
    {
        var sign = new SnapshotSignInfo { IsPackage = isPackage, PackageRemark = "Box", ItemID = "SKU1" };
        Assert.Equal(shown, sign.ShowPackageItemName);
    }

    // The event time is the actual one unless blank, else the estimated one.
    [Theory]
    [InlineData("2024-05-01 10:00", "2024-05-01 12:00", "2024-05-01 10:00")]
    [InlineData("  ", "X", "X")]
    [InlineData(null, "X", "X")]
    [InlineData(null, null, null)]
    public void TrackingEventTime_PrefersActualUnlessBlank(string act, string esti, string expected)
    {
        Assert.Equal(expected, new StatusData { actEventTime = act, estiEventTime = esti }.eventTime);
    }

    // Only isEsti == 1 flags the air-tracking status as estimated.
    [Theory]
    [InlineData(1, "Y")]
    [InlineData(0, "N")]
    [InlineData(2, "N")]
    public void AirTrackingEstFlag_IsYOnlyForOne(int isEsti, string est)
    {
        Assert.Equal(est, new ExJobExcuteResultStatusDTO { isEsti = isEsti }.EST);
    }

    // Grid row keys built from their parts.
    [Fact]
    public void GridCompositeKeys_JoinTheirParts()
    {
        Assert.Equal("OM1|3", new OrderMovementLineQueryDTO { ORDER_MOVEMENT_GID = "OM1", LINE_ID = 3 }.GUID);
        Assert.Equal("O1,R1", new HLCargoRuleEditDTO { ORG_CODE = "O1", RULE_CODE = "R1" }.ORG_RULE_CODE);
        Assert.Equal("O1,R1", new HLCargoRuleQueryDTO { ORG_CODE = "O1", RULE_CODE = "R1" }.ORG_RULE_CODE);
    }

    // Each RR_UDFn of the rate-record import row reads and writes RR_MX_UDFn, with no cross-over.
    [Fact]
    public void RateRecordImportUdfAliases_ReadAndWriteTheirOwnDetailField()
    {
        var t = typeof(RateRecordImportDTO);
        for (var n = 1; n <= 10; n++)
        {
            var row = new RateRecordImportDTO();
            t.GetProperty("RR_UDF" + n).SetValue(row, "v" + n);
            for (var m = 1; m <= 10; m++)
                Assert.Equal(m == n ? "v" + n : null, t.GetProperty("RR_MX_UDF" + m).GetValue(row));
        }

        var r = new RateRecordImportDTO { RR_MX_UDF1 = "x" };
        Assert.Equal("x", r.RR_UDF1);
    }

    // The invoice custom-field key is set by a direct cast; null or empty counts as no key.
    [Theory]
    [InlineData("G1", false)]
    [InlineData("  ", false)]
    [InlineData("", true)]
    [InlineData(null, true)]
    public void InvoiceCustomGid_SetAndTestForEmpty(string gid, bool isNull)
    {
        var m = new OrInvoiceCustomModel();
        m.SetGidValue(gid);
        Assert.Equal(gid, m.OR_INVOICE_GID);
        Assert.Equal(isNull, m.IsNullOfGid());
    }

    [Fact]
    public void InvoiceCustomGid_RejectsNonStringKey()
    {
        Assert.Throws<InvalidCastException>(() => new OrInvoiceCustomModel().SetGidValue(123));
    }
}
