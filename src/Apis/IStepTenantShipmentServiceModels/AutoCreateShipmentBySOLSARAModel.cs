/*
 * Names one order GID and a list of service provider IDs, null unless set.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class AutoCreateShipmentBySOLSARAModel
    {
        public string ttid { get; set; }
        public string orderGID { get; set; }
        public List<string> serviceProviderIDs { get; set; }
    }
}
