/*
 * Carries a ttid and a list of invoice GIDs, null until set.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetOrInvoiceToOMSModel
    {
        public string ttid { get; set; }
        public List<string> invoiceGIDs { get; set; }
    }
}
