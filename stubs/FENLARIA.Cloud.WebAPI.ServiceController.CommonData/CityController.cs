// Stand-in for the maker's cloud web API (FENLARIA.Cloud.WebAPI.ServiceController.CommonData):
// the city lookup controller. Only the actions this library names with nameof().
namespace FENLARIA.Cloud.WebAPI.ServiceController.CommonData
{
    public class CityController
    {
        public void GetCityList() { }

        public void GetCityListByPage() { }
    }
}
