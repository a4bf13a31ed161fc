/*
 * Carries parameters for deleting shipment enclosure records: a count defaulting to 100, an expiry
 * time window, and a flag.
 */
using System;

namespace FENLARIA.TMS7.DTO.Shipment
{
    public class DeleteDeleteShipmentEnclosureParam
    {
        public int DeleteCount { get; set; } = 100;
        public DateTime ExpiredTimeStart { get; set; }
        public DateTime ExpiredTimeEnd { get; set; }

        public bool CloseSafeTimeLimit { get; set; }
    }
}
