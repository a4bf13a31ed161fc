/*
 * Names one shipment and a list of line IDs, held as decimals rather than strings.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class CheckThermometerBindingByScanPickupModel
    {
        public string ttid { get; set; }
        public string shipmentgid { get; set; }
        public List<decimal> lineIdList { get; set; }
    }
}
