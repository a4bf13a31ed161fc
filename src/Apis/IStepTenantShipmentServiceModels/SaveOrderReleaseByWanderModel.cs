namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 订阅物流
    /// </summary>
    public class SaveOrderReleaseByWanderModel
    {
        /// <summary>
        /// 运单GID
        /// </summary>
        public string shipmentGID
        {
            // Identifiers arrive as strings and are not checked here; null passes through
            // unchanged.
            get; set;
        }

        /// <summary>
        /// 主租户TTID
        /// </summary>
        public string upperTTID
        {
            get; set;
        }

        /// <summary>
        /// 消息ID
        /// </summary>
        public string msgID
        {
            get; set;
        }

        /// <summary>
        /// 订单Gid
        /// </summary>
        public string orderGID
        {
            get; set;
        }

    }
}
