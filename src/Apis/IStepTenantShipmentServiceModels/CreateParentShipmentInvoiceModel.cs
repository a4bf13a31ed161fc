/*
 * Lists invoice GIDs plus one mergeGID, matching CreateParentOrInvoiceModel member for member.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class CreateParentShipmentInvoiceModel
    {
        public string ttid { get; set; }
        public List<string> invoiceGIDs { get; set; }
        public string mergeGID { get; set; }
    }
}
