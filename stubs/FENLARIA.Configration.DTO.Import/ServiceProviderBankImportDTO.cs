// Stand-in for the maker's configuration module (FENLARIA.Configration.DTO.Import): the service
// provider bank account import row, used by this library only as a list element. No members.
namespace FENLARIA.Configration.DTO.Import
{
    public class ServiceProviderBankImportDTO
    {
    }
}
