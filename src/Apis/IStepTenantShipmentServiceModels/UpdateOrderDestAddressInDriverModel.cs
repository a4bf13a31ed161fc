/*
 * Request model pairing the current tenant ttid with one OrderInfoAdditionalInDriverDTO holding
 * the update; both start null until set.
 */
using FENLARIA.TMS7.DTO.OrderInfo;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdateOrderDestAddressInDriverModel
    {
        /// <summary>
        /// 当前租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 更新内容
        /// </summary>
        public OrderInfoAdditionalInDriverDTO orderInfoAdditional { get; set; }
    }
}
