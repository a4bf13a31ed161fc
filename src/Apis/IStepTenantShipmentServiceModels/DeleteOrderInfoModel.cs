/*
 * Carries a ttid and a list of order GIDs, null until set.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class DeleteOrderInfoModel
    {
        public string ttid { get; set; }
        public List<string> orderGIDs { get; set; }
    }
}
