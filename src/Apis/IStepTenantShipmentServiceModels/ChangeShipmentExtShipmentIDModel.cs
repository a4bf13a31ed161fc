/*
 * Pairs a shipmentgid with an extShipmentId string, plus a ttid.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class ChangeShipmentExtShipmentIDModel
    {
        public string ttid { get; set; }
        public string shipmentgid { get; set; }
        public string extShipmentId { get; set; }
    }
}
