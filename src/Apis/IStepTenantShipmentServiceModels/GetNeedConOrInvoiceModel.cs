/*
 * Filter of list and string criteria: GIDs, buGIDs, customer, transport mode, payment method,
 * currency, domain and exp.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 订单账单合并
    /// </summary>
    public class GetNeedConOrInvoiceModel
    {
        public string ttid { get; set; }
        public List<string> GIDs { get; set; }
        public List<string> buGIDs { get; set; }
        public string customerGID { get; set; }
        public string transportModeGID { get; set; }
        public string paymentMethod { get; set; }
        public string currency { get; set; }
        /// <summary>
        /// The date bounds travel as strings; this class neither parses nor orders them.
        /// </summary>
        public string createdDateBegin { get; set; }
        public string createdDateEnd { get; set; }
        public string domainName { get; set; }
        public string exp { get; set; }
    }
}
