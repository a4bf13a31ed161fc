/*
 * Bundles a list of OrderMovementQueryDTO records and a list of order-movement GID strings with
 * four single string values; no constructor sets the lists, so both start null.
 */
using FENLARIA.TMS7.DTO.Plan;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Solmenia
{
    public class SolmeniaOrderMovementDTO
    {
        public List<OrderMovementQueryDTO> orderMovementList { get; set; }

        public List<string> ORDER_MOVEMENT_GIDs { get; set; }

        public string SP_GID { get; set; }

        public string TM_GID { get; set; }

        public string SHIPPINET_TYPE { get; set; }

        public string LOCATION_GID { get; set; }
    }
}
