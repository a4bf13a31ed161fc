/*
 * Checks the section list that ShipmentInvoiceEditDTO hands out. It holds nine sections in a fixed
 * order, each with a display name and element ids. Each instance builds its own copy, and the
 * tooltip subclass inherits the list unchanged.
 */
using FENLARIA.TMS7.DTO.Financials;
using FENLARIA.TMS7.DTO.ToolTip;
using Quantum.FrameWorkCore.WebUI.UDF;
using Xunit;

namespace FENLARIA.TMS7.DTO.Tests;

/// <summary>The section lists the edit DTOs hand the web UI's UDF editor.</summary>
public class EditSectionTests
{
    [Fact]
    public void ShipmentInvoiceEdit_ListsItsNineSectionsInOrder()
    {
        var sections = new ShipmentInvoiceEditDTO().ListSubModules;

        Assert.Equal(9, sections.Count);
        Assert.Equal("附加费", sections[0].ModuleName);
        // The first section groups two element ids, and the last holds one.
        Assert.Equal(["qt-groupBannerLine", "qt-ulBannerLine"], sections[0].ModuleIds);
        Assert.Equal("评论", sections[^1].ModuleName);
        Assert.Equal(["_PartialCommentaryAtt"], sections[^1].ModuleIds);
    }

    [Fact]
    public void EachInstance_GetsItsOwnList()
    {
        var a = new ShipmentInvoiceEditDTO();
        var b = new ShipmentInvoiceEditDTO();
        Assert.NotSame(a.ListSubModules, b.ListSubModules);

        // Removing and renaming entries in a's list leaves b unchanged, so instances share neither
        // the list nor its section objects. b's second name confirms the order survived.
        a.ListSubModules.RemoveAt(0);
        a.ListSubModules[0].ModuleName = "changed";
        Assert.Equal(9, b.ListSubModules.Count);
        Assert.Equal("附加费", b.ListSubModules[0].ModuleName);
        Assert.Equal("计费明细", b.ListSubModules[1].ModuleName);
    }

    [Fact]
    public void ToolTipSubclass_InheritsItsParentsSections()
    {
        var parent = new ShipmentInvoiceEditDTO().ListSubModules;
        var tooltip = new ToolTipShipmentInvoiceDTO().ListSubModules;
        // Names and flattened ids are compared by content, because the two lists are separate
        // objects.
        Assert.Equal(parent.Select(s => s.ModuleName), tooltip.Select(s => s.ModuleName));
        Assert.Equal(parent.SelectMany(s => s.ModuleIds), tooltip.SelectMany(s => s.ModuleIds));
    }
}
