/*
 * Carries ttid and a prebuilt list of ShipmentQueryDTO records from the Shipment namespace, rather
 * than numeric thresholds. The list is null until assigned.
 */
using FENLARIA.TMS7.DTO.Shipment;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 定时运输客户到达未签收预警
    /// </summary>
    public class WarningCustomerArivallModel
    {
        public WarningCustomerArivallModel()
        {
        }

        public string ttid { get; set; }

        /// <summary>
        /// 报警数据
        /// </summary>
        public List<ShipmentQueryDTO> shipmentList { get; set; }
    }
}
