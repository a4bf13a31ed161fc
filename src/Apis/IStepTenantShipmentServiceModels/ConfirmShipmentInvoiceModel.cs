/*
 * Carries a ttid and a list of GIDs under the generic name gids.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class ConfirmShipmentInvoiceModel
    {
        public string ttid { get; set; }
        public List<string> gids { get; set; }
    }
}
