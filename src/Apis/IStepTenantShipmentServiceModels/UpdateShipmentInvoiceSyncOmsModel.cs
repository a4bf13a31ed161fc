using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 运单结算应付审核，回写OMS
    /// </summary>
    public class UpdateShipmentInvoiceSyncOmsModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 结算Gid集合
        /// </summary>
        public List<string> invoiceGIDs { get; set; }

        /// <summary>
        /// 1、2：已审核 其余为未审核
        /// </summary>
        public string flag { get; set; }
    }
}
