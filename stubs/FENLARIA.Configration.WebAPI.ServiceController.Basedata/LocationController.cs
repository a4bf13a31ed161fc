// Stand-in for the maker's configuration web API (FENLARIA.Configration.WebAPI.ServiceController.Basedata):
// the location lookup controller. Only the actions this library names with nameof().
namespace FENLARIA.Configration.WebAPI.ServiceController.Basedata
{
    public class LocationController
    {
        public void GetLocationList() { }

        public void GetLocationListByPage() { }
    }
}
