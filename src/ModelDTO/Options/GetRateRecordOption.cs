/*
 * Selects rate records by one record GID or a list; IsRateLevel is false by default.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    public class GetRateRecordOption
    {
        public string RateRecordGID { get; set; }
        public List<string> RateRecordList { get; set; }
        public bool IsRateLevel { get; set; }
    }
}
