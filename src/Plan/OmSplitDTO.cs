/*
 * Carries the input for splitting one order movement: its GID, late pickup and delivery dates kept
 * as strings, an address, and a list of transfer stops that each give a location, an arrival time
 * and planned service provider and TM fields.
 */
using System;
using System.Collections.Generic;
using FENLARIA.TMS7.DTO.OrderInfo;

namespace FENLARIA.TMS7.DTO.Plan
{
    public class OmSplitDTO
    {
        public string OrderMovementGID { get; set; }

        public string LatePickUpDate { get; set; }

        public string LateDeliveryDate { get; set; }

        public OrderAddressQueryDTO Address { get; set; }

        /// <summary>
        /// No initializer is set, so this list stays null unless a caller assigns it.
        /// </summary>
        public List<StopToSplitOmDTO> TransferStops { get; set; }
    }

    public class StopToSplitOmDTO
    {
       public string LOCATION_GID { get; set; }

       public string LOCATION_ID { get; set; }

       public string LOCATION_NAME { get; set; }

       /// <summary>
       /// Non-nullable, so an unset arrival time reads as DateTime.MinValue rather than null.
       /// </summary>
       public DateTime ARRIVED_DATE { get; set; }

       public string PLAN_SP_GID { get; set; }
       
       public string PLAN_SP_ID { get; set; }

       public string PLAN_SP_NAME { get; set; }

       public string PLAN_TM_GID { get; set; }

       public string PLAN_TM_ID { get; set; }

       public string PLAN_ASSIGN_DOMAIN { get; set; }
    }
}
