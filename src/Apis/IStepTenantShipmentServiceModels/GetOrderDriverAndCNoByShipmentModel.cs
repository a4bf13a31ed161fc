/*
 * Pairs a ttid with one shipmentGid string, both null until set.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetOrderDriverAndCNoByShipmentModel
    {
        public string ttid { get; set; }
        public string shipmentGid { get; set; }
    }
}
