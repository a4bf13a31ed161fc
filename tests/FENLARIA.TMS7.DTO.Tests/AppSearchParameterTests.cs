/*
 * Checks how AppSearchParameter DTOs turn filter properties into ConditionItem entries (field,
 * method, value, OrGroup) and paging and sort settings into PageInfo. Two private subclasses reach
 * cases that AppShipmentSearchParameterDTO cannot: a search attribute holding an unhandled
 * SeachDataType, and the protected equal-or-empty helper. Expected dates are built from
 * DateTime.Today inside each test, so date windows are checked against the day the test runs.
 */
using FENLARIA.TMS7.DTO.AppFenlaria360;
using FENLARIA.TMS7.DTO.AppFenlaria360.Base;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using Xunit;

namespace FENLARIA.TMS7.DTO.Tests;

public class AppSearchParameterTests
{
    /// <summary>
    /// The cast gives a SeachDataType value that the conversion does not handle. CODE starts as
    /// "X", so the property has a value when it is converted; UnknownSearchType_Throws expects
    /// ArgumentOutOfRangeException.
    /// </summary>
    private class UnknownTypeSearch : AppSearchParameter
    {
        [AttributeSearch((SeachDataType)99)]
        public string CODE { get; set; } = "X";
    }

    /// <summary>
    /// Build gives the protected GetEqualAndEmptySearchCondition a fresh list and returns whatever
    /// it appended.
    /// </summary>
    private class EqualOrEmptySearch : AppSearchParameter
    {
        public List<ConditionItem> Build(string value)
        {
            var list = new List<ConditionItem>();
            GetEqualAndEmptySearchCondition(list, "CARRIER", value);
            return list;
        }
    }

    [Fact]
    public void ConvertToSearchParameters_TurnsARequestIntoPagedConditions()
    {
        var today = DateTime.Today;
        // Dir is null here, so the expected direction is the default "ASC". CREATED_DATE_RANGE = 3
        // is expected as two items, upper bound first: at most today+3 and at least today-3.
        var p = new AppShipmentSearchParameterDTO
        {
            CurrentPage = 2, PageSize = 20, Sort = "CREATED_DATE", Dir = null,
            SHIPMENT_ID = "SH01", CREATED_DATE_RANGE = 3, STATUS_RANGE = "20,30"
        }.ConvertToSearchParameters();

        Assert.Equal(2, p.PageInfo.CurrentPage);
        Assert.Equal(20, p.PageInfo.PageSize);
        Assert.True(p.PageInfo.IsGetTotalCount);
        Assert.Equal("CREATED_DATE", p.PageInfo.SortField);
        Assert.Equal("ASC", p.PageInfo.SortDirection);
        // Item order matters to Assert.Collection. SHIPMENT_ID is a plain Contains with no
        // OrGroup. "20,30" is split on the comma into a string[] for In, grouped under "STATUS".
        Assert.Collection(p.QueryModel.Items,
            i => { Assert.Equal(("SHIPMENT_ID", QueryMethod.Contains, (object)"SH01"), (i.Field, i.Method, i.Value)); Assert.Null(i.OrGroup); },
            i => Assert.Equal(("CREATED_DATE", QueryMethod.LessThanOrEqual, (object)today.AddDays(3)), (i.Field, i.Method, i.Value)),
            i => Assert.Equal(("CREATED_DATE", QueryMethod.GreaterThanOrEqual, (object)today.AddDays(-3)), (i.Field, i.Method, i.Value)),
            i =>
            {
                Assert.Equal(("STATUS", QueryMethod.In, "STATUS"), (i.Field, i.Method, i.OrGroup));
                Assert.Equal(new[] { "20", "30" }, Assert.IsType<string[]>(i.Value));
            });
    }

    [Fact]
    public void ConvertToSearchParameters_UnsetFiltersAndEmptySortAddNothing()
    {
        // Empty strings, a zero range and a null status add no condition. START_TIME_RANGE without
        // a tilde also adds nothing. An empty Sort leaves field and direction null even though Dir
        // is "DESC".
        var p = new AppShipmentSearchParameterDTO
        {
            Sort = "", Dir = "DESC", SHIPMENT_ID = "", CREATED_DATE_RANGE = 0, STATUS_RANGE = null,
            START_TIME_RANGE = "2024-05-01"
        }.ConvertToSearchParameters();

        Assert.Empty(p.QueryModel.Items);
        Assert.Null(p.PageInfo.SortField);
        Assert.Null(p.PageInfo.SortDirection);
    }

    [Fact]
    public void ConvertToSearchParameters_KeepsAGivenSortDirection()
    {
        var p = new AppShipmentSearchParameterDTO { Sort = "SHIPMENT_ID", Dir = "DESC" }.ConvertToSearchParameters();

        Assert.Equal("DESC", p.PageInfo.SortDirection);
    }

    [Fact]
    public void Contains_NullMatchesEmptyOrNullAndNotNullExcludesBoth()
    {
        // On a Contains field, "NULL" becomes two Equal items ("" and null) in one OrGroup, so
        // either one matches. "NOTNULL" becomes a single NotIn over a List<string> holding "" and
        // null.
        var items = new AppShipmentSearchParameterDTO { SHIPMENT_ID = "NULL", C_ORDER_NO = "NOTNULL" }.GetSearchConditionItem();

        Assert.Collection(items,
            i => Assert.Equal(("SHIPMENT_ID", QueryMethod.Equal, (object)"", "SHIPMENT_ID"), (i.Field, i.Method, i.Value, i.OrGroup)),
            i => Assert.Equal(("SHIPMENT_ID", QueryMethod.Equal, (object)null, "SHIPMENT_ID"), (i.Field, i.Method, i.Value, i.OrGroup)),
            i =>
            {
                Assert.Equal(("C_ORDER_NO", QueryMethod.NotIn, "C_ORDER_NO"), (i.Field, i.Method, i.OrGroup));
                Assert.Equal(new[] { "", null }, Assert.IsType<List<string>>(i.Value));
            });
    }

    [Theory]
    [InlineData("NULL", QueryMethod.Equal, null)]
    [InlineData("NOTNULL", QueryMethod.NotEqual, null)]
    [InlineData("2024-05-10", QueryMethod.Equal, "2024-05-10")]
    public void Equal_UsesTheAttributeFieldAndTurnsNullWordsIntoNullChecks(string value, QueryMethod method, string expected)
    {
        // CUSTOM_D61 is queried under the attribute's field name SHIPMENT_CUSTOM_D61. The null
        // words become Equal or NotEqual against null; any other text passes through unchanged,
        // with no OrGroup.
        var item = Assert.Single(new AppShipmentSearchParameterDTO { CUSTOM_D61 = value }.GetSearchConditionItem());

        Assert.Equal(("SHIPMENT_CUSTOM_D61", method, (object)expected), (item.Field, item.Method, item.Value));
        Assert.Null(item.OrGroup);
    }

    [Theory]
    [InlineData(1, 0, 1)]
    [InlineData(2, 1, 2)]
    [InlineData(-1, -1, 0)]
    public void DateIndex_GivesAOneDayWindow(int index, int fromDays, int toDays)
    {
        var today = DateTime.Today;
        // Index N is expected as the half-open day [today+N-1, today+N) for positive N. So 1 gives
        // today and 2 gives tomorrow (today+1 up to but not including today+2), while -1 gives
        // yesterday, [today-1, today).
        var items = new AppShipmentSearchParameterDTO { START_TIME_INDEX = index }.GetSearchConditionItem();

        Assert.Collection(items,
            i => Assert.Equal(("START_TIME", QueryMethod.GreaterThanOrEqual, (object)today.AddDays(fromDays)), (i.Field, i.Method, i.Value)),
            i => Assert.Equal(("START_TIME", QueryMethod.LessThan, (object)today.AddDays(toDays)), (i.Field, i.Method, i.Value)));
    }

    [Theory]
    [InlineData("2024-05-01~2024-05-31", "2024-05-01 00:00:00", "2024-05-31 23:59:59")]
    [InlineData("*~2024-05-31", null, "2024-05-31 23:59:59")]
    [InlineData("2024-05-01~*", "2024-05-01 00:00:00", null)]
    [InlineData("2024-05-01~bad", "2024-05-01 00:00:00", null)]
    public void ScopeDate_CoversWholeDaysAndLeavesStarOrUnparsableSidesOpen(string range, string from, string to)
    {
        var items = new AppShipmentSearchParameterDTO { END_TIME_RANGE = range }.GetSearchConditionItem();

        // The lower bound starts at midnight and the upper bound ends at 23:59:59. A side given as
        // "*" or an unparsable side adds no item, so the expected list has only the bounds that
        // were given.
        var expected = new List<(string, QueryMethod, object)>();
        if (from != null) expected.Add(("END_TIME", QueryMethod.GreaterThanOrEqual, DateTime.Parse(from)));
        if (to != null) expected.Add(("END_TIME", QueryMethod.LessThanOrEqual, DateTime.Parse(to)));
        Assert.Equal(expected, items.Select(i => (i.Field, i.Method, i.Value)));
    }

    [Fact]
    public void UnknownSearchType_Throws()
    {
        Assert.Throws<ArgumentOutOfRangeException>(() => new UnknownTypeSearch().ConvertToSearchParameters());
    }

    [Fact]
    public void EqualAndEmpty_MatchesTheValueNullOrEmptyInOneOrGroup()
    {
        var s = new EqualOrEmptySearch();

        // An empty value adds nothing. "SF" yields three Equal items (the value, null, then "")
        // sharing the field's OrGroup.
        Assert.Empty(s.Build(""));
        Assert.Collection(s.Build("SF"),
            i => Assert.Equal(("CARRIER", QueryMethod.Equal, (object)"SF", "CARRIER"), (i.Field, i.Method, i.Value, i.OrGroup)),
            i => Assert.Equal(("CARRIER", QueryMethod.Equal, (object)null, "CARRIER"), (i.Field, i.Method, i.Value, i.OrGroup)),
            i => Assert.Equal(("CARRIER", QueryMethod.Equal, (object)"", "CARRIER"), (i.Field, i.Method, i.Value, i.OrGroup)));
    }
}
