/*
 * Groups ZoneStoreDetailDTO entries under a ZONE_TYPE.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    public class ZoneStoreDTO
    {
        public ZoneStoreDTO()
        {
            // Starts empty so detail rows can be added without a null check.
            this.zoneStoreDetails = new List<ZoneStoreDetailDTO>();
        }
        public string ZONE_TYPE { get; set; }

        public List<ZoneStoreDetailDTO> zoneStoreDetails { get; set; }

    }
}
