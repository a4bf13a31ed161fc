namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 载具进出闸口
    /// </summary>
    public class ShipmentQueuingModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 运单标识
        /// </summary>
        public string shipmentGid { get; set; }

        /// <summary>
        /// 地点标识
        /// </summary>
        public string locationGid { get; set; }

        /// <summary>
        /// 平台标识
        /// </summary>
        public string platformGid { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string userId { get; set; }
    }
}
