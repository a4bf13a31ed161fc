// Stand-in for the maker's role-management module (FENLARIA.RoleManage.DTO): the user rows that this
// library uses only as a property type or in typeof(). No members.
namespace FENLARIA.RoleManage.DTO
{
    /// <summary>The user behind an API call.</summary>
    public class DTOApiUserInfo
    {
    }

    /// <summary>A user row.</summary>
    public class DTOQueryUserInfo
    {
    }
}
