/*
 * Request model pairing a tenant ttid with one OrderAndUdfDTO; both properties start null until
 * the caller sets them.
 */
using FENLARIA.TMS7.DTO.Api;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdateOrderAndMovementUdfModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }
        /// <summary>
        /// 订单的udf
        /// </summary>
        public OrderAndUdfDTO orderUdf { get; set; }
    }
}
