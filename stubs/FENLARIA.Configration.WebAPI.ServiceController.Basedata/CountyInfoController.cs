// Stand-in for the maker's configuration web API (FENLARIA.Configration.WebAPI.ServiceController.Basedata):
// the county lookup controller. Only the actions this library names with nameof().
namespace FENLARIA.Configration.WebAPI.ServiceController.Basedata
{
    public class CountyInfoController
    {
        public void GetCountyList() { }

        public void GetCountyListByPage() { }
    }
}
