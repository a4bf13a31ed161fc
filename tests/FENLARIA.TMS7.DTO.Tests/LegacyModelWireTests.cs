/*
 * Round-trips the legacy model classes through DataContractSerializer and checks the XML an old
 * peer expects: the old contract namespace on the root and on the member elements, member elements
 * named in backing-field form, and object graphs whose child rows point back to their parent.
 */
using System.Runtime.Serialization;
using System.Xml.Linq;
using FENLARIA.TMS7.DTO.Model;
using Xunit;

// The legacy Model/* classes are [Obsolete] on purpose (kept for old WCF peers); these tests use them
// exactly as such a peer's counterpart does.
#pragma warning disable CS0618

namespace FENLARIA.TMS7.DTO.Tests;

public class LegacyModelWireTests
{
    /// <summary>
    /// Root and member names are checked in this namespace, so moving any of these classes to
    /// another contract namespace changes what old peers receive.
    /// </summary>
    private const string OldNs = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models";

    internal static XDocument Write<T>(T value)
    {
        using var ms = new MemoryStream();
        new DataContractSerializer(typeof(T)).WriteObject(ms, value);
        // Rewinding is required because WriteObject leaves the stream at its end, and loading from
        // there would find no XML.
        ms.Position = 0;
        return XDocument.Load(ms);
    }

    private static T Read<T>(XDocument xml)
    {
        using var ms = new MemoryStream();
        xml.Save(ms);
        ms.Position = 0;
        return (T)new DataContractSerializer(typeof(T)).ReadObject(ms);
    }

    [Fact]
    public void OrderInfo_TravelsUnderTheOldWcfNamespaceAndBackingFieldNames_AndReadsBack()
    {
        var xml = Write(new order_info { ORDER_GID = "G1" });

        Assert.Equal(XName.Get("order_info", OldNs), xml.Root.Name);
        // The member element is named after the property's backing field, so renaming the property
        // changes the wire name.
        Assert.Equal("G1", xml.Root.Element(XName.Get("_x003C_ORDER_GID_x003E_k__BackingField", OldNs))?.Value);
        Assert.Equal("G1", Read<order_info>(xml).ORDER_GID);
    }

    [Fact]
    public void ListOrderInfo_FeatureScTravelsUnderItsOwnBackingFieldName()
    {
        var xml = Write(new v_list_order_info { FEATURE_SC = "F" });

        Assert.Equal("F", xml.Root.Element(XName.Get("_x003C_FEATURE_SC_x003E_k__BackingField", OldNs))?.Value);
        Assert.Equal("F", Read<v_list_order_info>(xml).FEATURE_SC);
    }

    [Fact]
    public void WavePlanResult_UsesTheSameOldNamespaceAsItsSiblings()
    {
        var xml = Write(new v_list_wave_plan_result { WAVE_GID = "W1" });

        Assert.Equal(XName.Get("v_list_wave_plan_result", OldNs), xml.Root.Name);
        Assert.Equal("W1", xml.Root.Element(XName.Get("_x003C_WAVE_GID_x003E_k__BackingField", OldNs))?.Value);
        Assert.Equal("W1", Read<v_list_wave_plan_result>(xml).WAVE_GID);
    }

    [Fact]
    public void WavePlan_WithRowsPointingBackToIt_IsWrittenAndReadBackAsOneGraph()
    {
        var plan = new wave_plan { WAVE_GID = "W1" };
        plan.wave_plan_order.Add(new wave_plan_order { ORDER_GID = "O1", wave_plan = plan });
        plan.wave_plan_om.Add(new wave_plan_om { wave_plan = plan });
        var result = new wave_plan_result { wave_plan = plan };
        result.wave_plan_result_line.Add(new wave_plan_result_line { wave_plan_result = result });
        plan.wave_plan_result.Add(result);

        // The plan, its orders and its results all point back to their parents. A serializer built
        // from the type alone rebuilds such a cycle only when the classes keep object references;
        // otherwise writing the plan fails.
        var back = Read<wave_plan>(Write(plan));

        Assert.Equal("O1", Assert.Single(back.wave_plan_order).ORDER_GID);
        // Assert.Same, not Equal: each back-pointer must be the very instance that was
        // deserialized.
        Assert.Same(back, back.wave_plan_order.Single().wave_plan);
        Assert.Same(back, back.wave_plan_om.Single().wave_plan);
        var resultBack = back.wave_plan_result.Single();
        Assert.Same(resultBack, resultBack.wave_plan_result_line.Single().wave_plan_result);
    }
}
