/*
 * Carries a ttid and a list of CarryingCarLineItemDTO entries under the generic name list.
 */
using FENLARIA.TMS7.DTO.Other;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class CarryingCarCreateShipmentModel
    {
        public string ttid { get; set; }
        public List<CarryingCarLineItemDTO> list { get; set; }
    }
}
