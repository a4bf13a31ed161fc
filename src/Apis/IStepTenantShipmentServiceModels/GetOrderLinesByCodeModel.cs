/*
 * Holds a shipmentGid and a code string, alongside a ttid.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetOrderLinesByCodeModel
    {
        public string ttid { get; set; }
        public string shipmentGid { get; set; }
        public string code { get; set; }
    }
}
