namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// Same shape as the delivery-logistics flag model, but for the approval flag.
    /// </summary>
    public class UpdateDeliMercyStatusFlagModel
    {
        /// <summary>
        /// 租户id
        /// </summary>
        public string ttid
        {
            get; set;
        }

        /// <summary>
        /// 审核通过状态flag Y/N
        /// </summary>
        public string flag
        {
            get; set;
        }

        /// <summary>
        /// 运单标识
        /// </summary>
        public string[] keys
        {
            get; set;
        }
    }
}
