/*
 * Names one orderGID, a list of item_erpLineIDs and a free-form type string, plus a ttid.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class DeleteOrderLine_fenviraModel
    {
        public string ttid { get; set; }
        public string orderGID { get; set; }
        public List<string> item_erpLineIDs { get; set; }
        public string type { get; set; }
    }
}
