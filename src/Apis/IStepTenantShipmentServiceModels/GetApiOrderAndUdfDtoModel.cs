/*
 * Identifies an order by orderGid and shipmentGid, alongside a ttid.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetApiOrderAndUdfDtoModel
    {
        public string ttid { get; set; }
        public string shipmentGid { get; set; }
        public string orderGid { get; set; }
    }
}
