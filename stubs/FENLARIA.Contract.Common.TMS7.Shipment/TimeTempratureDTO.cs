// Stand-in for the maker's common contract (FENLARIA.Contract.Common.TMS7.Shipment):
// the timed temperature and humidity reading, used by this library only as a list element. No members.
namespace FENLARIA.Contract.Common.TMS7.Shipment
{
    public class TimeTempratureDTO
    {
    }
}
