/*
 * Carries a shipment GID and a list of BoxTypeBindingDTO entries, both null until set.
 */
using FENLARIA.TMS7.DTO.Shipment;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class BoxTypeBindingModel
    {
        public string ttid { get; set; }
        public string shipmentgid { get; set; }
        public List<BoxTypeBindingDTO> lineItemList { get; set; }
    }
}
