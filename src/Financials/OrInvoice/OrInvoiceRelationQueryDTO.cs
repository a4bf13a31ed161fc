/*
 * Query record pairing one invoice identifier with one order identifier, both plain strings.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials.OrInvoice
{
    public class OrInvoiceRelationQueryDTO
    {
        [DataMember]
        public string OR_INVOICE_GID { get; set; }
        [DataMember]
        public string ORDER_GID { get; set; }
    }
}
