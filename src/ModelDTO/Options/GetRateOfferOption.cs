/*
 * Selects rate offers by one GID or by a GID list; IsRateRecord is false unless set.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    public class GetRateOfferOption
    {
        public string RateOfferGID { get; set; }
        public List<string> RateOfferGIDList { get; set; }
        public bool IsRateRecord { get; set; }
    }
}
