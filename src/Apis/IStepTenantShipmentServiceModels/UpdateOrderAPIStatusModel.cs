namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// Status is an int, so an omitted value binds as 0.
    /// </summary>
    public class UpdateOrderAPIStatusModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 订单guid
        /// </summary>
        public string ordergid { get; set; }

        /// <summary>
        /// 接单状态
        /// </summary>
        public int apistatus { get; set; }

        /// <summary>
        /// 接单凭证
        /// </summary>
        public string api_receipt { get; set; }
    }
}
