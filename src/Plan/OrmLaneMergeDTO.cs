/*
 * Pairs one order movement's GID and ID with the lane merge entries that belong to it.
 */
using FENLARIA.TMS7.DTO.Other;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Plan
{
    public class OrmLaneMergeDTO
    {
        public OrmLaneMergeDTO()
        {
            // Lane starts as an empty list, not null, so callers can add entries straight away.
            Lane = new List<LaneMergeDTO>();
        }

        public string ORDER_MOVEMENT_GID { get; set; }

        public string ORDER_MOVEMENT_ID { get; set; }

        public List<LaneMergeDTO> Lane { get; set; }
    }
}
