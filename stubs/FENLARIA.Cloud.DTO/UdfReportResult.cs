// Stand-in for the maker's cloud module (FENLARIA.Cloud.DTO): the result of a user-defined report,
// used by this library only as a property type. No members.
namespace FENLARIA.Cloud.DTO
{
    public class UdfReportResult
    {
    }
}
