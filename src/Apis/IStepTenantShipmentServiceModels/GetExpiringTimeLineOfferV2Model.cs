/*
 * Same as GetExpiringTimeLineOfferModel plus an isJustAlert flag that defaults to false.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetExpiringTimeLineOfferV2Model
    {
        public string ttid { set; get; }
        public List<int> days { set; get; }
        public bool isJustAlert { set; get; }
    }
}
