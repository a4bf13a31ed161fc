/*
 * Filter of provider GIDs, transport mode, domain and exp, like the auto-merge requests with one
 * extra exp string.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 账单合并
    /// </summary>
    public class GetNeedConShipmentInvoiceModel
    {
        public string ttid { get; set; }
        public List<string> serviceProviderGIDs { get; set; }
        public string transportModeGID { get; set; }
        /// <summary>
        /// Both dates are plain strings, unparsed here.
        /// </summary>
        public string beginDate { get; set; }
        public string endDate { get; set; }
        public string domainName { get; set; }
        public string exp { get; set; }
    }
}
