/*
 * Reads, by reflection, the attributes that several DTO properties carry, and checks their values.
 * For edit fields these are the group, sort order and control type. For converters they are the
 * type and key. It also checks fractional query sort ids, that the DTOEdit name reaches the same
 * control-type enum, fields that must carry no attribute, and that each auto-complete picker
 * targets a field of its own.
 */
using System.Reflection;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.TMS7.DTO.Financials;
using FENLARIA.TMS7.DTO.Plan;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Xunit;

namespace FENLARIA.TMS7.DTO.Tests;

/// <summary>
/// The field attributes the web UI reads back from the DTOs by reflection: form group,
/// control, order, converter.
/// </summary>
public class PageMetadataTests
{
    /// <summary>
    /// Gives null when the property lacks the attribute, which several asserts rely on; a misspelt
    /// property name ends the test with an exception instead.
    /// </summary>
    private static T Attr<T>(Type type, string property) where T : Attribute =>
        type.GetProperty(property).GetCustomAttribute<T>();

    [Fact]
    public void EditField_CarriesGroupOrderControlAndConverter()
    {
        var id = Attr<DTOEditAttribute>(typeof(OrInvoiceEditDTO), nameof(OrInvoiceEditDTO.OR_INVOICE_ID));
        Assert.Equal("基础信息", id.GroupName);
        Assert.Equal(1, id.SortID);
        Assert.Equal(DTOEditAttribute.ControlType.只读框, id.CType);

        var hidden = Attr<DTOEditAttribute>(typeof(OrInvoiceEditDTO), nameof(OrInvoiceEditDTO.OR_INVOICE_GID));
        Assert.Equal(DTOEditAttribute.ControlType.隐藏框, hidden.CType);

        // A converter is identified by an interface type plus a key string, and both must match.
        var type = Attr<ConvertValueAttribute>(typeof(OrInvoiceEditDTO), nameof(OrInvoiceEditDTO.OR_INVOICE_TYPE));
        Assert.Equal(typeof(IPublicSysCodeConvert), type.ConvertType);
        Assert.Equal("OrInvoiceType", type.ConvertKey);
    }

    [Fact]
    public void QueryColumn_FractionalSortIdSlotsBetweenItsNeighbours()
    {
        // SortID is a double, so a column can sit between two whole-number positions.
        double Sort(string p) => Attr<DTOQueryAttribute>(typeof(OmLineItemQueryDTO), p).SortID;

        // 210.5 must place OLI_UDF15 after OLI_UDF14 and before OLI_UDF16; sorting the shuffled
        // names by SortID has to give the numeric sequence.
        Assert.Equal(210.5, Sort(nameof(OmLineItemQueryDTO.OLI_UDF15)));
        var ordered = new[] { "OLI_UDF16", "OLI_UDF14", "OLI_UDF15", "OLI_UDF13" }.OrderBy(Sort);
        Assert.Equal(["OLI_UDF13", "OLI_UDF14", "OLI_UDF15", "OLI_UDF16"], ordered);
    }

    // WavePlanEditDTO writes its controls as DTOEdit.ControlType.X; the UI reads them as DTOEditAttribute's enum.
    [Fact]
    public void ShortDTOEditName_GivesTheSameControlTypeEnum()
    {
        // Same Type object: DTOEdit.ControlType must be this very enum, not a separate enum with
        // equal member names.
        Assert.Same(typeof(DTOEditAttribute.ControlType), typeof(DTOEdit.ControlType));

        var weightUom = Attr<DTOEditAttribute>(typeof(WavePlanEditDTO), nameof(WavePlanEditDTO.WEIGHT_UOM));
        Assert.Equal("统计信息", weightUom.GroupName);
        Assert.Equal(DTOEditAttribute.ControlType.LABEL, weightUom.CType);
        var converter = Attr<ConvertValueAttribute>(typeof(WavePlanEditDTO), nameof(WavePlanEditDTO.WEIGHT_UOM));
        Assert.Equal((typeof(IPublicSysCodeConvert), "WeightUnit"), (converter.ConvertType, converter.ConvertKey));

        var status = Attr<DTOEditAttribute>(typeof(WavePlanEditDTO), nameof(WavePlanEditDTO.STATUS));
        Assert.Equal(DTOEditAttribute.ControlType.STATUSBAR, status.CType);
        // A status-bar control also names the converter class and the status type it shows.
        Assert.Equal((typeof(ITmsStatusBarConvert), "WAVE_PLAN"), (status.StatusBarConvertClass, status.StatusBarConvertType));
    }

    [Fact]
    public void FormFields_ShowWhatTheyHold()
    {
        // The password property must carry no edit attribute, and the bid weight no converter.
        Assert.Null(Attr<DTOEditAttribute>(typeof(Shipment.ShipmentDriverMstEditDTO), nameof(Shipment.ShipmentDriverMstEditDTO.PASSWORD)));
        Assert.Equal(DTOEditAttribute.ControlType.CheckBox,
            Attr<DTOEditAttribute>(typeof(Rule.Module.OrderInfoModuleEditDTO), nameof(Rule.Module.OrderInfoModuleEditDTO.IS_URGENCY)).CType);
        Assert.Null(Attr<ConvertValueAttribute>(typeof(BidOmLineItemQueryDTO), nameof(BidOmLineItemQueryDTO.OLI_NET_WEIGHT)));
    }

    // An auto-complete box writes the chosen row's GID into the hidden field its AutoComplateSndID names.
    [Theory]
    [InlineData(typeof(Shipment.ShipmentWarningDTO), "PLANED_TM_ID")]
    [InlineData(typeof(Rule.Module.ShipmentModuleEditDTO), "PLANED_SP_ID")]
    [InlineData(typeof(Rule.Module.OrInvoiceModuleEditDTO), "BU_ID")]
    [InlineData(typeof(Other.EquipmentMapEditDTO), "DEST_LOCATION_ID")]
    [InlineData(typeof(Shipment.BookSpaceMiddleEditDTO), "MIDDLE_LOCATION_ID")]
    public void AutoComplete_WritesItsGidIntoAFieldOfItsOwn(Type type, string picker)
    {
        var target = Attr<DTOEditAttribute>(type, picker).AutoComplateSndID;

        // GetProperty gives null for a target name with no matching property, so this catches a
        // picker pointing at a misspelt field.
        Assert.NotNull(type.GetProperty(target));
        // Properties without the attribute give null through ?. and never match. Any other
        // property naming the same target would write into the same field as this picker.
        var sharing = type.GetProperties().Where(p => p.Name != picker && p.GetCustomAttribute<DTOEditAttribute>()?.AutoComplateSndID == target);
        Assert.Empty(sharing);
    }
}
