/*
 * System is imported for DateTime. The model carries ttid, podGID, apiStatus and apiReceipt, plus
 * a syncDate that is DateTime.MinValue when unset.
 */
using System;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdateSYPodRefModel
    {
        public UpdateSYPodRefModel() { }
        public string ttid { get; set; }
        public string podGID { get; set; }
        public string apiStatus { get; set; }
        public string apiReceipt { get; set; }
        public DateTime syncDate { get; set; }
    }
}
