/*
 * Carries a ttid and a list of view ID strings.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class DeleteReportViewModel
    {
        public string ttid { get; set; }
        public List<string> viewIdList { get; set; }
    }
}
