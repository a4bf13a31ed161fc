// Stand-in for the maker's configuration web API (FENLARIA.Configration.WebAPI.ServiceController.Basedata):
// the zone lookup controller, one action pair per zone level. Only the actions this library names with nameof().
namespace FENLARIA.Configration.WebAPI.ServiceController.Basedata
{
    public class ZoneController
    {
        public void GetZone1List() { }

        public void GetZone1ListByPage() { }

        public void GetZone2List() { }

        public void GetZone2ListByPage() { }

        public void GetZone3List() { }

        public void GetZone3ListByPage() { }

        public void GetZone4List() { }

        public void GetZone4ListByPage() { }

        public void GetZone5List() { }

        public void GetZone5ListByPage() { }
    }
}
