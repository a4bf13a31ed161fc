/*
 * Checks how the DTOs look on the wire. Newtonsoft maps the tracking provider's JSON names onto
 * TMS property names. Unset tracking dates must stay null. System.Text.Json writes camel-case
 * names. Two API dates use a fixed text format. The envelope keeps some members out of both
 * writing and reading.
 */
using System.Globalization;
using FENLARIA.TMS7.DTO.Api.AMS;
using FENLARIA.TMS7.DTO.Api.OMS;
using FENLARIA.TMS7.DTO.Api.Selvevo;
using FENLARIA.TMS7.DTO.Shipment.Express;
using FENLARIA.TMS7.DTO.Wali.AirTracking;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;
using StjSerializer = System.Text.Json.JsonSerializer;

namespace FENLARIA.TMS7.DTO.Tests;

public class JsonWireTests
{
    [Fact]
    public void WaliAirTracking_MapsTheProviderNamesOntoTmsFields()
    {
        // The input uses the provider's names (consignorName, departAirportCode, departLot,
        // statusId, isEsti), and the test requires them to land in SHIPPER, the POL_* properties
        // and the EVENT_* properties.
        var result = JsonConvert.DeserializeObject<ExJobExcuteResultDTO>("""
            {"consignorName":"A","pol":{"departAirportCode":"PVG","departLot":"121.8","departLat":"31.1"},
             "status":[{"statusId":"S1","statusCode":"DEP","isEsti":1}]}
            """);

        Assert.Equal("A", result.SHIPPER);
        // POL_COOR_SYS is not in the input, yet it must read WGS84, so the DTO supplies that value
        // itself.
        Assert.Equal(("PVG", "121.8", "31.1", "WGS84"), (result.pol.POL_CODE, result.pol.POL_LON, result.pol.POL_LAT, result.pol.POL_COOR_SYS));
        var status = Assert.Single(result.status);
        Assert.Equal(("S1", "DEP", "Y"), (status.EVENT_ID, status.EVENT_CODE, status.EST));
    }

    [Fact]
    public void PostedForms_KeepUnsetTrackingDatesEmptyAndTextChargeTypeCodes()
    {
        // Only the tracking date is posted. Each of the four tracking types must then leave all
        // four expected and actual arrive and depart dates null, so those properties cannot hold a
        // default DateTime.
        foreach (var type in new[] { typeof(Event.ShipmentTrackingEventDTO), typeof(Event.OrderTrackingEventDTO), typeof(Api.ShipmentTrackingApiDTO), typeof(Shipment.ShipmentTrackingImportDTO) })
        {
            var tracking = JsonConvert.DeserializeObject("""{"MAWB_NO":"M1","TRACKING_DATE":"2026-12-01T08:00:00"}""", type);
            Assert.All(new[] { "EXPECT_ARRIVE_DATE", "ACTUAL_ARRIVE_DATE", "EXPECT_DEPART_DATE", "ACTUAL_DEPART_DATE" }, date => Assert.Null(type.GetProperty(date).GetValue(tracking)));
        }

        // Charge-type codes such as N60 are text and must come back unchanged from both adjust
        // DTOs.
        Assert.Equal("N60", JsonConvert.DeserializeObject<Financials.ShipmentInvoiceLineSLAdjustDTO>("""{"CHARGE_TYPE_PSC":"N60"}""").CHARGE_TYPE_PSC);
        Assert.Equal("S70", JsonConvert.DeserializeObject<Financials.ShipmentInvoiceLineAdjustDTO>("""{"CHARGE_TYPE_PSC":"S70"}""").CHARGE_TYPE_PSC);
    }

    [Fact]
    public void ExpressPrintOrder_TravelsCamelCaseWithSystemTextJson()
    {
        // Default serializer options are used, so the camel-case names have to come from the DTO
        // type itself.
        var json = StjSerializer.Serialize(new PrintOrderInfo { SHIPMENT_GID = "G", MAIL_NO = "M" });
        Assert.Contains("\"shipmentGid\":\"G\"", json);
        Assert.Contains("\"mailNo\":\"M\"", json);

        var back = StjSerializer.Deserialize<PrintOrderInfo>("""{"shipmentGid":"G","mailNo":"M"}""");
        Assert.Equal(("G", "M"), (back.SHIPMENT_GID, back.MAIL_NO));
    }

    [Theory]
    [InlineData(typeof(SaleOrder), "OrderDate")]
    [InlineData(typeof(VSafetyExaminationRecordQueryDTO), "CreatedDate")]
    public void OmsAndAmsDates_TravelAsAgreedTextAndReadBack(Type type, string member)
    {
        // The expected text has a space between date and time and no T or offset, unlike
        // Newtonsoft's default ISO form. It keeps the seconds, and reading it back must give an
        // equal DateTime.
        var date = new DateTime(2024, 5, 1, 8, 30, 15);
        var dto = Activator.CreateInstance(type);
        type.GetProperty(member).SetValue(dto, date);

        var json = JsonConvert.SerializeObject(dto);
        Assert.Contains($"\"{member}\":\"2024-05-01 08:30:15\"", json);
        Assert.Equal(date, type.GetProperty(member).GetValue(JsonConvert.DeserializeObject(json, type)));
    }

    [Fact]
    public void SelvevoEnvelope_KeepsChecksumEncryptFlagAndRouteOffTheWire()
    {
        // Of five members set, only lg and v may be written. The names are sorted ordinally so the
        // check does not depend on member order.
        var sent = JObject.FromObject(new BasicArgs<string> { v = "p", lg = "zh", cs = "abc", icp = true, uri = "/r" });
        Assert.Equal(new[] { "lg", "v" }, sent.Properties().Select(p => p.Name).OrderBy(n => n, StringComparer.Ordinal));

        // Reading also ignores cs, icp and uri, so they keep their defaults even when the JSON
        // carries them.
        var read = JsonConvert.DeserializeObject<BasicArgs<string>>("""{"v":"p","lg":"zh","cs":"abc","icp":true,"uri":"/r"}""");
        Assert.Equal(("p", "zh"), (read.v, read.lg));
        Assert.Equal((null, false, null), (read.cs, read.icp, read.uri));
    }
}
