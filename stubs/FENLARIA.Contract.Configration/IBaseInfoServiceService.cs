// Stand-in for the maker's configuration contract (FENLARIA.Contract.Configration):
// the base-data service. Only the operations this library names with nameof().
namespace FENLARIA.Contract.Configration
{
    /// <summary>
    /// Base-data service; the methods exist so that their names can be given to lookups.
    /// </summary>
    public interface IBaseInfoServiceService
    {
        void GetServiceProviderList();

        void GetServiceProviderListByPage();
    }
}
