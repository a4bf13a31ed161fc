/*
 * Carries a ttid, a list of tracking edit DTOs and two status code strings.
 */
using FENLARIA.TMS7.DTO.Shipment;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class AutoArrivalStopByTraceModel
    {
        /// <summary>
        /// The status codes default to "10" and "40" unless the caller overrides them.
        /// </summary>
        public AutoArrivalStopByTraceModel()
        {
            pickedUp = "10";
            arrived = "40";
        }
        public string ttid { get; set; }
        public List<ShipmentTrackingEditDTO> trackingList { get; set; }
        public string pickedUp { get; set; }
        public string arrived { get; set; }
    }
}
