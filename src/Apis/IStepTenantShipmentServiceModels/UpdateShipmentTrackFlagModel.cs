/*
 * Carries ttid and a list of shipmentGIDs. The list is null until the caller assigns it.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdateShipmentTrackFlagModel
    {
        public UpdateShipmentTrackFlagModel() { }
        public string ttid { get; set; }
        public List<string> shipmentGIDs { get; set; }
    }
}
