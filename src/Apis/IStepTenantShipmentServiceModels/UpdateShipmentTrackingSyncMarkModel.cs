/*
 * Carries ttid, a list of gids and one field and value pair of strings that accompanies every
 * listed gid.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdateShipmentTrackingSyncMarkModel
    {
        public UpdateShipmentTrackingSyncMarkModel() { }
        public string ttid { get; set; }
        public List<string> gids { get; set; }
        public string field { get; set; }
        public string value { get; set; }
    }
}
