/*
 * Request body pairing a shipment tracking edit DTO with a ttid and two status strings, all
 * plainly settable.
 */
using FENLARIA.TMS7.DTO.Shipment;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class AddShipmentTrackingFor_DALBEDEXModel
    {
        public string ttid { get; set; }
        public ShipmentTrackingEditDTO TrackDto { get; set; }
        public string TakeStatus { get; set; }
        public string ArrivalStatus { get; set; }
    }
}
