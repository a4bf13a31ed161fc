/*
 * Checks that the Set methods of CalcChargeByRateLevelDTO work as a fluent builder. Each setter
 * returns the same instance and stores its arguments in public members, and the dictionary,
 * collection and list arguments are kept by reference.
 */
using System.Collections.Specialized;
using FENLARIA.TMS7.DTO.Financials;
using Xunit;

namespace FENLARIA.TMS7.DTO.Tests;

public class CalcChargeByRateLevelTests
{
    [Fact]
    public void ChainedSetters_ReturnTheSameInstanceHoldingTheValues()
    {
        var dto = new CalcChargeByRateLevelDTO();
        var dic = new Dictionary<string, decimal> { ["RATE"] = 1.5m };
        var nv = new NameValueCollection { ["P1"] = "v" };
        var segments = new List<SegmentPricingMaxOrMinCharge>();

        var result = dto.SetKilometers(12.5m)
            .SetIsGetLowCharge(true)
            .SetDicValue(dic)
            .SetSubsidy(100m, 5m)
            .SetProductNameValue(nv)
            .SetRateOfferMaxOrMinChargeMode("1")
            .SetSegmentPricingMaxOrMinCharges(segments);

        // Assert.Same proves the chain returns the original object rather than a copy.
        Assert.Same(dto, result);
        Assert.Equal(12.5m, dto.kilometers);
        Assert.True(dto.isGetLow);
        // Reference-type arguments are stored as given, so later changes by the caller show
        // through the DTO.
        Assert.Same(dic, dto.dicValue);
        Assert.Equal(100m, dto.subsidyPrice);
        Assert.Equal(5m, dto.subSidyRate);
        Assert.Same(nv, dto.nvValue);
        Assert.Equal("1", dto.rateOfferMaxOrMinChargeMode);
        Assert.Same(segments, dto.segmentPricingMaxOrMinCharges);
    }

    [Fact]
    public void SetSubsidy_OverwritesPriceAndRateTogether()
    {
        // SetSubsidy writes both members on every call. Passing a null price clears the earlier
        // 100 instead of keeping it, while the rate becomes 7.
        var dto = new CalcChargeByRateLevelDTO().SetSubsidy(100m, 5m).SetSubsidy(null, 7m);

        Assert.Null(dto.subsidyPrice);
        Assert.Equal(7m, dto.subSidyRate);
    }
}
