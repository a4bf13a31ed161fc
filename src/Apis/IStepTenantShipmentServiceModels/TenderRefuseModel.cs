using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 拒绝接运
    /// </summary>
    public class TenderRefuseModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid
        {
            // Applies one refusal reason to every shipment listed below.
            get; set;
        }

        /// <summary>
        /// 运单GID
        /// </summary>
        public List<string> shipmentGIDs { get; set; }

        /// <summary>
        /// 拒绝原因
        /// </summary>
        public string refuseReason { get; set; }
    }
}
