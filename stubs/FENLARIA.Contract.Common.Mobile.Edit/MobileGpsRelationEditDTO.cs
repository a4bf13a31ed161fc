// Stand-in for the maker's common contract (FENLARIA.Contract.Common.Mobile.Edit):
// the mobile GPS relation row, used by this library only as a list element. No members.
namespace FENLARIA.Contract.Common.Mobile.Edit
{
    public class MobileGpsRelationEditDTO
    {
    }
}
