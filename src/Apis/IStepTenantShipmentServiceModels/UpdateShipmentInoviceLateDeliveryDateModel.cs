/*
 * Request model with a tenant ttid, a shipment identifier and a DateTime requireDate.
 */
using System;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdateShipmentInoviceLateDeliveryDateModel
    {
        /// <summary>
        /// The empty constructor sets nothing, so shipmentID starts null and requireDate at
        /// DateTime.MinValue unless assigned.
        /// </summary>
        public UpdateShipmentInoviceLateDeliveryDateModel()
        {
        }
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 运单标识
        /// </summary>
        public string shipmentID { get; set; }

        /// <summary>
        /// 允许最早到达
        /// </summary>
        public DateTime requireDate { get; set; }
    }
}
