// Stand-in for the maker's transport service contract (FENLARIA.Contract.IService.TMS7.FENLARIA07):
// the shipment management service. Only the operations this library names with nameof().
namespace FENLARIA.Contract.IService.TMS7.FENLARIA07
{
    /// <summary>
    /// Shipment management service; the methods exist so that their names can be given to lookups.
    /// </summary>
    public interface IShipMentManageService
    {
        void GetContainerList();

        void GetContainerListByPage();

        void GetDriverList();

        void GetDriverListByPage();

        void GetEquipmentList();

        void GetEquipmentListByPage();

        void GetGpsList();

        void GetGpsListByPage();

        void GetTemperatureList();

        void GetTemperatureListByPage();

        void GetTrailerList();

        void GetTrailerListByPage();
    }
}
