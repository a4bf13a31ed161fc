/*
 * Pairs a ttid with a list of integer day counts.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetExpiringTimeLineOfferModel
    {
        public string ttid { set; get; }
        public List<int> days { set; get; }
    }
}
