/*
 * Carries a ttid and a list of crid strings, null until set.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class DeleteCustomReportSetModel
    {
        public string ttid { get; set; }
        public List<string> cridList { get; set; }
    }
}
