using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 结算单解冻接口
    /// </summary>
    public class UpdateShipmentInvoiceFreeModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 结算Gid集合
        /// </summary>
        public List<string> invoiceGIDs { get; set; }
    }
}
