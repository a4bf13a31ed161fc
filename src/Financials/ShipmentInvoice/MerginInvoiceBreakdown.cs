/*
 * Filter values with no logic: provider ids, mode, currency, date range, domain and a raw
 * where-clause string; unset dates read as DateTime.MinValue, not null.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Financials.ShipmentInvoice
{
    public class MerginInvoiceBreakdown
    {
        public List<string> serviceProviderGIDs { get; set; }

        public string transportModeGID { get; set; }

        public string currency { get; set; }

        public DateTime beginDate { get; set; }

        public DateTime endDate { get; set; }

        public string domainName { get; set; }

        public string sqlWhere { get; set; }

    }
}
