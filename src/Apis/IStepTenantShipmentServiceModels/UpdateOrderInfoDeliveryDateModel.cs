/*
 * Request model with a tenant ttid, an order GID and a DateTime delivery date.
 */
using System;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdateOrderInfoDeliveryDateModel
    {
        /// <summary>
        /// The empty constructor sets nothing: the strings start null and deliveryDate, a
        /// non-nullable struct, starts at DateTime.MinValue.
        /// </summary>
        public UpdateOrderInfoDeliveryDateModel()
        {
        }
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// orderGid
        /// </summary>
        public string orderGid { get; set; }

        /// <summary>
        /// 预计送达日期
        /// </summary>
        public DateTime deliveryDate { get; set; }
    }
}
