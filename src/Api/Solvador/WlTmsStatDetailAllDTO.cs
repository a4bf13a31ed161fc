/*
 * Groups on-time and late detail rows under one ZoneStatType value.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Solvador
{
   public class WlTmsStatDetailAllDTO
    {
        public WlTmsStatDetailAllDTO()
        {
            // Starts as an empty list rather than null, so callers can add rows directly.
            this.wlTmsStatDetails = new List<WlTmsStatDetailDTO>();
        }

        public string ZoneStatType { get; set; }

        public List<WlTmsStatDetailDTO> wlTmsStatDetails { get; set; }
    }
}
