/*
 * Filter values with no logic; an unset day reads as 0 and an unset spIds list as null.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Financials.ShipmentInvoice
{
    public class ShipmentInvocieStatus
    {
        public int day{ get; set; }

        public List<string>  spIds { get; set; }

        public string domainName { get; set; }

        public string sqlWhere { get; set; }
    }
}
