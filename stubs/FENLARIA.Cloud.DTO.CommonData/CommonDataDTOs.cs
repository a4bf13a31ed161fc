// Stand-in for the maker's cloud module (FENLARIA.Cloud.DTO.CommonData): the common-data rows that
// this library uses only as property types or in typeof(). No members.
namespace FENLARIA.Cloud.DTO.CommonData
{
    /// <summary>A city row.</summary>
    public class CityQueryDTO
    {
    }

    /// <summary>A province row.</summary>
    public class ProvinceQueryDTO
    {
    }

    /// <summary>A saved report view.</summary>
    public class ReportViewEditDTO
    {
    }
}
