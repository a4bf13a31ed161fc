namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 司机拒绝运单
    /// </summary>
    public class ShipmentTenderRefuseModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 运单标识
        /// </summary>
        public string shipmentgid { get; set; }

        /// <summary>
        /// 司机唯一码
        /// </summary>
        public string driverid { get; set; }

        /// <summary>
        /// 拒绝原因
        /// </summary>
        public string reason { get; set; }

        /// <summary>
        /// 消息ID
        /// </summary>
        public string msgID { get; set; }
    }
}
