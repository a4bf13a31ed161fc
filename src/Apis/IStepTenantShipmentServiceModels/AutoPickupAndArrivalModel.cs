/*
 * Identifies a shipment and a decimal stop number that defaults to 0.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class AutoPickupAndArrivalModel
    {
        public string ttid { get; set; }
        public string shipmentGID { get; set; }
        public decimal stopnum { get; set; }
    }
}
