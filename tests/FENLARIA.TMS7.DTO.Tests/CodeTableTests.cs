/*
 * Checks the code-table classes: that the dictionary getters hand back a new dictionary on each
 * call, so one caller's edits do not show up in the next call, that the constants of three code
 * classes hold distinct values, and how the route-avoid options are joined into one string.
 */
using FENLARIA.TMS7.DTO.Enum;
using Quantum.FrameWorkCore.WebUI;
using Xunit;

namespace FENLARIA.TMS7.DTO.Tests;

public class CodeTableTests
{
    [Fact]
    public void ExpressStatus_ListsTheNineCodesInAFreshDictionaryEachCall()
    {
        var first = ExpressStatus.GetAllStatus();
        Assert.Equal(9, first.Count);
        Assert.Equal("41", first["Subscribed"]);

        // Removing an entry from the first result and calling again shows that the getter builds a
        // new dictionary; a shared one would report 8 here.
        first.Remove("Subscribed");
        Assert.Equal(9, ExpressStatus.GetAllStatus().Count);
    }

    [Theory]
    [InlineData(typeof(CoefficientTypeSC))]
    [InlineData(typeof(QualityProblemVerify))]
    [InlineData(typeof(SplitOrderStatusRequirementsRule))]
    public void CodeClass_GivesEachMemberACodeOfItsOwn(Type codes)
    {
        // GetValue(null) only works on static fields, so every public field of the class must be
        // static, and Distinct compares the values by Equals, so any two members with the same
        // code fail the theory.
        var values = codes.GetFields().Select(f => f.GetValue(null)).ToList();
        Assert.Equal(values.Count, values.Distinct().Count());
    }

    [Fact]
    public void MercyType_ListsEveryLogTypeInAFreshDictionaryEachCall()
    {
        var first = MercyType.GetAllMercyType();
        Assert.Equal(61, first.Count);
        Assert.Equal("10", first["Order"]);
        Assert.Equal("20", first["Shipment"]);

        first.Clear();
        Assert.Equal(61, MercyType.GetAllMercyType().Count);
    }

    [Fact]
    public void TMSModule_MapsEachModuleToItsDisplayTextInAFreshDictionaryEachCall()
    {
        var first = EnumTMSModule.GetDict();
        Assert.Equal(15, first.Count);
        // C.R returns its key unchanged, so each display text has to equal the key itself.
        Assert.All(first, kv => Assert.Equal(C.R(kv.Key), kv.Value));
        Assert.Contains(EnumTMSModule.Shipment, first.Keys);

        first.Remove(EnumTMSModule.Shipment);
        Assert.Equal(15, EnumTMSModule.GetDict().Count);
    }

    /// <summary>
    /// Only the avoid options reach the result: LEAST_TIME gives an empty string, and so do an
    /// empty array and null, so callers need no null check.
    /// </summary>
    [Theory]
    [InlineData(new[] { GoogleRouteStategy.AVOID_TOLLS, GoogleRouteStategy.AVOID_FERRIES }, "tolls|ferries")]
    [InlineData(new[] { GoogleRouteStategy.LEAST_TIME }, "")]
    [InlineData(new string[0], "")]
    [InlineData(null, "")]
    public void BuildAvoidString_JoinsTheOptionsWithABar(string[] options, string expected)
    {
        Assert.Equal(expected, GoogleRouteStategy.BuildAvoidString(options));
    }
}
