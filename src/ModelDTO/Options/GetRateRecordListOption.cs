/*
 * Selects rate records by an offer GID or a record GID list; IsRateLevel is false by default.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    public class GetRateRecordListOption
    {
        public string RateOfferGID { get; set; }
        public List<string> RateRecordGIDList { get; set; }
        public bool IsRateLevel { get; set; }
    }
}
