namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// Sets one Y/N flag on every key in the array.
    /// </summary>
    public class UpdateDeliDeliveryLogisticsFlagModel
    {
        /// <summary>
        /// 租户id
        /// </summary>
        public string ttid
        {
            get; set;
        }

        /// <summary>
        /// 延迟配送标记flag Y/N
        /// </summary>
        public string flag
        {
            // Only "Y" and "N" are named; other values are not rejected at binding.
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
