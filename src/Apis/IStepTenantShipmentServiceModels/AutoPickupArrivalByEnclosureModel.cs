/*
 * Carries a ttid and a list of mobile_gps records from the mobile DTO model namespace.
 */
using FENLARIA.Mobile.DTO.Model;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class AutoPickupArrivalByEnclosureModel
    {
        public string ttid { get; set; }
        public List<mobile_gps> mobileGpsList { get; set; }
    }
}
