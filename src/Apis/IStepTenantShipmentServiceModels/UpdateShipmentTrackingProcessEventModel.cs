/*
 * Carries ttid, a list of guids and a single eventName string shared by the whole list.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdateShipmentTrackingProcessEventModel
    {
        public UpdateShipmentTrackingProcessEventModel() { }
        public string ttid { get; set; }
        public List<string> guids { get; set; }
        public string eventName { get; set; }
    }
}
