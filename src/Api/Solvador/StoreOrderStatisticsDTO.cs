/*
 * Holds four decimal counters, Record1 through Record4, plus RowGIDs, a string list that is null
 * until assigned.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    public class StoreOrderStatisticsDTO
    {
        public decimal Record1 { get; set; }

        public decimal Record2 { get; set; }

        public decimal Record3 { get; set; }

        public decimal Record4 { get; set; }

        public List<string> RowGIDs { get; set; }
    }
}
