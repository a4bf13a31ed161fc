/*
 * Pairs ttid with a ShipmentEditDTO, which is why the Shipment namespace is imported. Both start
 * null.
 */
using FENLARIA.TMS7.DTO.Shipment;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class DALBEDEX_SetEarlyDeliveryToShipmentStopModel
    {
        public DALBEDEX_SetEarlyDeliveryToShipmentStopModel()
        {
        }

        public string ttid { get; set; }
        public ShipmentEditDTO shipmentDto { get; set; }
    }
}
