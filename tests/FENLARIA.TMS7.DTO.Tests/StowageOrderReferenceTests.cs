/*
 * Tests the name dictionaries that SplitPackageOrderReferenceConvert builds for companies and
 * projects from base data in a JSON file named by FENLARIA_BASEINFO_DATA. Each test writes that
 * file and asks for one dictionary by its key constant. The checks show that blank names are
 * dropped, duplicates collapse, each name maps to itself, and at most 9999 companies, the first
 * ones by COMPANY_GID, are used.
 */
using FENLARIA.TMS7.DTO.Custom;
using Newtonsoft.Json;
using Xunit;

namespace FENLARIA.TMS7.DTO.Tests;

/// <summary>
/// The environment variable is shared by the whole process, so the class sits in an xunit
/// collection, and tests in the same collection do not run in parallel.
/// </summary>
[Collection("SignIn")]
public class StowageOrderReferenceTests : IDisposable
{
    private const string DataVariable = "FENLARIA_BASEINFO_DATA";
    private readonly string _path = Path.Combine(Path.GetTempPath(), $"baseinfo-{Guid.NewGuid():N}.json");

    /// <summary>
    /// xunit creates a new instance for each test, so each test gets its own temp file path and
    /// sets the variable to it before writing data.
    /// </summary>
    public StowageOrderReferenceTests()
    {
        Environment.SetEnvironmentVariable(DataVariable, _path);
    }

    public void Dispose()
    {
        Environment.SetEnvironmentVariable(DataVariable, null);
        File.Delete(_path);
    }

    private void WriteData(object data) => File.WriteAllText(_path, JsonConvert.SerializeObject(data));

    [Fact]
    public void CompanyNames_BlankDroppedAndDuplicatesRemoved()
    {
        WriteData(new
        {
            Companies = new[]
            {
                new { COMPANY_GID = "C1", COMPANY_NAME = "Acme" },
                new { COMPANY_GID = "C2", COMPANY_NAME = "Acme" },
                new { COMPANY_GID = "C3", COMPANY_NAME = " " },
                new { COMPANY_GID = "C4", COMPANY_NAME = (string)null },
                new { COMPANY_GID = "C5", COMPANY_NAME = "Beta" },
                new { COMPANY_GID = "C6", COMPANY_NAME = "acme" },
            },
            Projects = new[] { new { PROJECT_GID = "P1", PROJECT_NAME = "North" } },
        });

        var dict = new SplitPackageOrderReferenceConvert().GetConvertDictionary(SplitPackageOrderReferenceConvert.CompanyName);

        // "Acme" from C1 and C2 collapses to one key, while "acme" stays separate, so duplicates
        // are matched case-sensitively. The blank " " and the null names are dropped.
        Assert.Equal(new[] { "Acme", "Beta", "acme" }, dict.Keys.OrderBy(k => k, StringComparer.Ordinal));
        Assert.All(dict, pair => Assert.Equal(pair.Key, pair.Value));
    }

    [Fact]
    public void ProjectNames_LookedUpForPROJECT_NAME()
    {
        WriteData(new
        {
            Companies = new[] { new { COMPANY_GID = "C1", COMPANY_NAME = "Acme" } },
            Projects = new[]
            {
                new { PROJECT_GID = "P1", PROJECT_NAME = "North" },
                new { PROJECT_GID = "P2", PROJECT_NAME = "" },
                new { PROJECT_GID = "P3", PROJECT_NAME = "South" },
            },
        });

        var dict = new SplitPackageOrderReferenceConvert().GetConvertDictionary(SplitPackageOrderReferenceConvert.ProjectName);

        Assert.Equal(new Dictionary<string, string> { ["North"] = "North", ["South"] = "South" }, dict);
    }

    [Fact]
    public void CompanyNames_OnlyTheFirst9999ByCOMPANY_GIDAreFetched()
    {
        // Written in descending GID order, so the cut must come from sorting by COMPANY_GID.
        var companies = Enumerable.Range(0, 10000).Reverse()
            .Select(i => new { COMPANY_GID = $"C{i:D5}", COMPANY_NAME = $"N{i:D5}" });
        WriteData(new { Companies = companies });

        var dict = new SplitPackageOrderReferenceConvert().GetConvertDictionary(SplitPackageOrderReferenceConvert.CompanyName);

        Assert.Equal(9999, dict.Count);
        Assert.Contains("N00000", dict.Keys);
        Assert.DoesNotContain("N09999", dict.Keys);
    }
}
