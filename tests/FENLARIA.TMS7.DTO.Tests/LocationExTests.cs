/*
 * Checks the extension that turns a list of location query rows into edit rows: one edit row per
 * query row, in the same order, with the listed fields copied across, and an empty input giving an
 * empty list.
 */
using FENLARIA.Configration.DTO.Query;
using FENLARIA.TMS7.DTO.Extends;
using Xunit;

namespace FENLARIA.TMS7.DTO.Tests;

public class LocationExTests
{
    [Fact]
    public void ToLocationEditDTO_CopiesEachRowsFields()
    {
        var rows = new List<LocationQueryDTO>
        {
            new() { LocationGID = "L1", LocationName = "DC-North", Lng = "121.5", Lat = "31.2", Floor = 3m, WH_NAME = "W1", LOCATION_UDF10 = "u10", IsActive = "Y" },
            new() { LocationGID = "L2", LocationName = "DC-South", Floor = null, WH_ID = "W2" },
        };

        // The second row leaves most fields unset and has a null Floor, so the checks below show
        // that a null Floor stays null rather than becoming 0.
        var edit = rows.ToLocationEditDTO();

        Assert.Equal(2, edit.Count);
        Assert.Equal("L1", edit[0].LocationGID);
        Assert.Equal("DC-North", edit[0].LocationName);
        Assert.Equal("121.5", edit[0].Lng);
        Assert.Equal("31.2", edit[0].Lat);
        Assert.Equal(3m, edit[0].Floor);
        Assert.Equal("W1", edit[0].WH_NAME);
        Assert.Equal("u10", edit[0].LOCATION_UDF10);
        Assert.Equal("Y", edit[0].IsActive);
        Assert.Equal("L2", edit[1].LocationGID);
        Assert.Null(edit[1].Floor);
        Assert.Equal("W2", edit[1].WH_ID);
    }

    [Fact]
    public void ToLocationEditDTO_EmptyListGivesEmptyList()
    {
        Assert.Empty(new List<LocationQueryDTO>().ToLocationEditDTO());
    }
}
