/*
 * Bundles a tracking list and TTID with four strings defaulting to "10", "40" and empty, so those
 * four never start null.
 */
using System.Collections.Generic;
namespace FENLARIA.TMS7.DTO.Shipment
{
    public class ShipmentArrivalStopByTraceParam
    {
        public List<ShipmentTrackingEditDTO> TrackingList { set; get; }
        public string TTID { set; get; }
        public string PickedUp { set; get; } = "10";
        public string Arrived { set; get; } = "40";
        public string MailNo { set; get; } = "";
        public string MailType { set; get; } = "";
    }
}
