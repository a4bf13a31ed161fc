// Stand-in for the maker's transport web controller, which callers name without a namespace
// (TMS7Controller, global namespace): only the lookup actions this library names with nameof().
public class TMS7Controller
{
    public void GetCityList() { }

    public void GetCityListByPage() { }

    public void GetCountryInfoList() { }

    public void GetCountryInfoListByPage() { }

    public void GetCountyList() { }

    public void GetCountyListByPage() { }

    public void GetLocationList() { }

    public void GetLocationListByPage() { }

    public void GetProvinceList() { }

    public void GetProvinceListByPage() { }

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
