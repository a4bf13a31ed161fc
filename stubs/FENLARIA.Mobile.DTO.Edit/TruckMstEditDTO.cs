// Stand-in for the maker's mobile module (FENLARIA.Mobile.DTO.Edit): the truck master row, used by
// this library only as a list element. No members.
namespace FENLARIA.Mobile.DTO.Edit
{
    public class TruckMstEditDTO
    {
    }
}
