// Stand-in for the maker's mobile module (FENLARIA.Mobile.DTO.Model): the mobile GPS entity, used by
// this library only as a list element. No members.
namespace FENLARIA.Mobile.DTO.Model
{
    public class mobile_gps
    {
    }
}
