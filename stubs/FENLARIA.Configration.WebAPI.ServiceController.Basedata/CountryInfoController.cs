// Stand-in for the maker's configuration web API (FENLARIA.Configration.WebAPI.ServiceController.Basedata):
// the country lookup controller. Only the actions this library names with nameof().
namespace FENLARIA.Configration.WebAPI.ServiceController.Basedata
{
    public class CountryInfoController
    {
        public void GetCountryInfoList() { }

        public void GetCountryInfoListByPage() { }
    }
}
