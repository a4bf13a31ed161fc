/*
 * Request model with a tenant ttid, a shipment GID and a DateTime requireDate.
 */
using System;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdateShipmentEndDateByGIDModel
    {
        /// <summary>
        /// Nothing is set here, so requireDate starts at DateTime.MinValue until the caller assigns
        /// a real date.
        /// </summary>
        public UpdateShipmentEndDateByGIDModel()
        {
        }
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 运单GID
        /// </summary>
        public string shipmentGid { get; set; }

        /// <summary>
        /// 允许最晚
        /// </summary>
        public DateTime requireDate { get; set; }
    }
}
