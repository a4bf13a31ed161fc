namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 运单停靠点还原到达
    /// </summary>
    public class ShipmentRevertArrivalStopModel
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
        /// 停靠点编号
        /// </summary>
        public string stopnum { get; set; }

        /// <summary>
        /// 消息ID
        /// </summary>
        public string msgID { get; set; }

        /// <summary>
        /// 操作人员
        /// </summary>
        public string userId { get; set; }
    }
}
