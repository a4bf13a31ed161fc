namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// Result code and message returned for one order.
    /// </summary>
    public class UpdateOrderInfoUdfByDeliModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 商城订单id
        /// </summary>
        public string orderid { get; set; }

        /// <summary>
        /// 结果码
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 结果描述
        /// </summary>
        public string msg { get; set; }
    }
}
