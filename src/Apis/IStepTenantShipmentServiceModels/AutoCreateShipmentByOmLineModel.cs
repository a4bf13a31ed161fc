/*
 * Request body of two strings: a ttid and an order GID.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class AutoCreateShipmentByOmLineModel
    {
        public string ttid { get; set; }
        public string orderGID { get; set; }
    }
}
