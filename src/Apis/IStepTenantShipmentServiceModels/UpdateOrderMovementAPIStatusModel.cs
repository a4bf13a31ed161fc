namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// Line-level counterpart of UpdateOrderAPIStatusModel; an omitted status binds as 0.
    /// </summary>
    public class UpdateOrderMovementAPIStatusModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 订单行GID
        /// </summary>
        public string omgid { get; set; }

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
