/*
 * Checks how API DTOs look on the wire. Reads must reject JSON that lacks a required member.
 * Data-contract classes must write only their marked members, and named lone properties must still
 * be written. A final test writes objects through LegacyModelWireTests.Write and reads single XML
 * elements back, to confirm that computed members are written.
 */
using System.Globalization;
using FENLARIA.TMS7.DTO.Api;
using FENLARIA.TMS7.DTO.Api.Shipment;
using FENLARIA.TMS7.DTO.Api.v2;
using FENLARIA.TMS7.DTO.ModelDTO;
using FENLARIA.TMS7.DTO.Shipment;
using FENLARIA.TMS7.WebApi.Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace FENLARIA.TMS7.DTO.Tests;

// Newtonsoft.Json is the DataContract-aware serializer the API callers bind these DTOs with.
public class DataContractWireTests
{
    [Fact]
    public void TrackingIntake_AcceptsAllRequiredMembersAndRejectsAMissingOne()
    {
        // The JSON holds all four members, so the read succeeds and fills SHIPMENT_ID.
        var ok = JsonConvert.DeserializeObject<BaseShipmentTrackingApiDTO>(
            """{"SHIPMENT_ID":"S1","EXT_SHIPMENT_ID":"E1","TRACKING_DATE":"2024-05-01","TRACKING_TYPE":"DEP"}""");
        Assert.Equal("S1", ok.SHIPMENT_ID);

        // Leaving out TRACKING_TYPE must make the read throw JsonSerializationException, and the
        // message must name the missing member.
        var ex = Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<BaseShipmentTrackingApiDTO>(
            """{"SHIPMENT_ID":"S1","EXT_SHIPMENT_ID":"E1","TRACKING_DATE":"2024-05-01"}"""));
        Assert.Contains("TRACKING_TYPE", ex.Message);
    }

    [Fact]
    public void DataContractClasses_SendOnlyTheirDataMembers()
    {
        // ORDER_GID and LINE_ID are set but absent from the output, so they are not written; only
        // PACKAGE_COUNT is.
        var line = JObject.FromObject(new OrderLineApiDTO { ORDER_GID = "G", LINE_ID = 1, PACKAGE_COUNT = 3 });
        Assert.Equal(3m, (decimal)line["PACKAGE_COUNT"]);
        Assert.Null(line["ORDER_GID"]);
        Assert.Null(line["LINE_ID"]);

        // domain is set to "OTHER" but not written.
        var envelope = JObject.FromObject(new ApiParameters { token = "t", domain = "OTHER" });
        Assert.Equal("t", (string)envelope["token"]);
        Assert.Null(envelope["domain"]);

        var read = JsonConvert.DeserializeObject<ApiParameters>("""{"token":"t","transactionId":"x1","apiKey":"k","domain":"OTHER"}""");
        Assert.Equal(("t", "x1", "k"), (read.token, read.transactionId, read.apiKey));
        // The incoming "OTHER" is not bound on read either; the property keeps "DBA", while token,
        // transactionId and apiKey are read normally.
        Assert.Equal("DBA", read.domain);
    }

    /// <summary>
    /// Each row gives a type, a property that must appear in the JSON, and a text value to convert
    /// to that property's type.
    /// </summary>
    [Theory]
    [InlineData(typeof(OrderInfoCustomModel), "ORDER_INFO_CUSTOM_S55", "x")]
    [InlineData(typeof(OrderInfoModel.OrLineItemModel), "HEIGHT_UOM", "CM")]
    [InlineData(typeof(Orderlineitem_AddSpLine), "LENGTH", "7")]
    [InlineData(typeof(QualityProblemApiDTO), "QP_UDF_D1", "2024-05-01")]
    [InlineData(typeof(Financials.InquiryInfo.InquiryInfoArgs), "TOTAL_VOLUME", "7")]
    [InlineData(typeof(ImportPackageDTO), "NET_WEIGHT", "7")]
    [InlineData(typeof(ImportBdjgPackageDTO), "NET_WEIGHT", "7")]
    [InlineData(typeof(ImportWpPackageDTO), "NET_WEIGHT", "7")]
    [InlineData(typeof(DriverMstApiDTO), "IS_UPDATE_EMPTY", "Y")]
    [InlineData(typeof(OrderInfo.OrderTrackingEditDTO), "GUID", "T1")]
    public void LoneMembersBesideMarkedSiblings_AreSent(Type type, string member, string value)
    {
        var prop = type.GetProperty(member);
        // Convert.ChangeType cannot target Nullable<T>, so the underlying type is used. Invariant
        // culture keeps parsing of text like "2024-05-01" or "7" independent of the machine's
        // culture.
        var expected = Convert.ChangeType(value, Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType, CultureInfo.InvariantCulture);
        var dto = Activator.CreateInstance(type);
        prop.SetValue(dto, expected);

        // A null token here would mean the member was left out of the JSON.
        var sent = JObject.FromObject(dto)[member];

        Assert.NotNull(sent);
        // Converting the token back to the property type compares typed values rather than JSON
        // text.
        Assert.Equal(expected, sent.ToObject(prop.PropertyType));
    }

    // A get-only [DataMember] makes DataContractSerializer throw; the computed members carry empty setters.
    [Fact]
    public void ComputedDataMembers_AreWrittenByDataContractSerializer()
    {
        // The local helper writes the DTO and returns the text of the one root child with that
        // local name. Single throws if the element is missing or repeated.
        string Written<T>(T dto, string member) =>
            LegacyModelWireTests.Write(dto).Root.Elements().Single(e => e.Name.LocalName == member).Value;

        Assert.Equal("R1", Written(new OrderInfo.OrderInfoQueryDTO { ORDER_RELEASE_TYPE_PSC = "R1" }, "ORDER_RELEASE_TYPE_PSC_CODE"));
        Assert.Equal("30", Written(new Financials.InquiryInfo.InquiryInfoQueryDTO { STATUS = "30" }, "STATUS_CODE"));
        // DamageNumber 2 makes IsExceptionPodLine true, which XML writes as lower-case "true".
        Assert.Equal("true", Written(new OrderInfo.SnapshotSignInfo { DamageNumber = 2 }, "IsExceptionPodLine"));
    }
}
