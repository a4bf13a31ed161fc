using System;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// Both dates are non-nullable, so an omitted one becomes DateTime.MinValue rather than
    /// "unchanged".
    /// </summary>
    public class UpdateOrderPickupAndDeliveryDateModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }


        /// <summary>
        /// orderGid
        /// </summary>
        public string orderGid { get; set; }

        /// <summary>
        /// 预计提货日期
        /// </summary>
        public DateTime pickupDate { get; set; }

        /// <summary>
        /// 预计送达日期
        /// </summary>
        public DateTime deliveryDate { get; set; }
    }
}
