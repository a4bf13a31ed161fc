/*
 * Identifies a shipment both by shipmentgid and by extshipmentid, alongside a ttid.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class DJ_GetShipmentTrackingModel
    {
        public string ttid { get; set; }
        public string shipmentgid { get; set; }
        public string extshipmentid { get; set; }
    }
}
