// Stand-in for the maker's configuration module (FENLARIA.Configration.DTO.Edit): the base-data edit
// rows that this library uses only as property or list types. No members.
namespace FENLARIA.Configration.DTO.Edit
{
    /// <summary>A commentary attachment.</summary>
    public class CommentaryAttEditDTO
    {
    }

    /// <summary>A service provider as edited in base data.</summary>
    public class ServiceProviderEditDTO
    {
    }
}
