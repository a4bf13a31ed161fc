// Stand-in for the maker's message module (FENLARIA.Message.DTO.MsgDTO): a person's message row, used
// by this library only as a list element. No members.
namespace FENLARIA.Message.DTO.MsgDTO
{
    public class DTOQueryPersonMsg
    {
    }
}
