// Stand-in for the maker's cloud web API (FENLARIA.Cloud.WebAPI.ServiceController.CommonData):
// the province lookup controller. Only the actions this library names with nameof().
namespace FENLARIA.Cloud.WebAPI.ServiceController.CommonData
{
    public class ProvinceController
    {
        public void GetProvinceRateRacdeListByPage() { }

        public void GetRateRecordProvinceList() { }
    }
}
