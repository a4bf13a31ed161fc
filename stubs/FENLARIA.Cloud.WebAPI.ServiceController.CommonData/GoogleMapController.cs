// Stand-in for the maker's cloud web API (FENLARIA.Cloud.WebAPI.ServiceController.CommonData):
// the map controller that resolves addresses. Only the action this library names with nameof().
namespace FENLARIA.Cloud.WebAPI.ServiceController.CommonData
{
    public class GoogleMapController
    {
        public void GetAddress() { }
    }
}
