namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 同步运单状态
    /// </summary>
    public class UpdateShipmentStatusModel
    {
        /// <summary>
        /// Gid
        /// </summary>
        public string shipmentGID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }
        /// <summary>
        /// 消息GID
        /// </summary>
        public string msgID { get; set; }
    }
}
