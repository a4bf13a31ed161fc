/*
 * Arrival and leave details for one shipment stop, plus pick-up item data both as a string and as
 * a list.
 */
using FENLARIA.TMS7.DTO.Shipment;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    public class shipmentArrivalDto
    {
         
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// STOP_NUM is a string here but a decimal? in AppShipmentStopInfoDTO, so values need
        /// parsing before they can be compared.
        /// </summary>
        public string STOP_NUM { get; set; }

        public string STOP_TYPE_PSC { get; set; }

        public string ARRIVAL_DATE { get; set; }

        public string  LEAVE_DATE { get; set; }

        public string itemPickUpQuery { get; set; }
        public List<ShipmentLineItemQueryDTO> itemPickUpQueryDTOs { get; set; }

    }
}
