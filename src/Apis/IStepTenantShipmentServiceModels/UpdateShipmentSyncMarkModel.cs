/*
 * Lists shipmentGIDs under a ttid. The constructor presets type to "5" and status to "Y", and
 * callers may overwrite either after construction.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdateShipmentSyncMarkModel
    {
        public UpdateShipmentSyncMarkModel() { 
            type = "5";
            status = "Y";
        }
        public string ttid { get; set; }
        public List<string> shipmentGIDs { get; set; }
        public string type { get; set; }
        public string status { get; set; }
    }
}
