namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 更新运单同步标记Model
    /// </summary>
    public class UpdateShipmentRefSynModel
    {
        /// <summary>
        /// 运单标识
        /// </summary>
        public string shipmentGID { get; set; }
        /// <summary>
        /// 租户
        /// </summary>
        public string ttID { get; set; }
        /// <summary>
        /// 同步结果
        /// 0：未同步
        /// 1：成功
        /// 2：失败：找不到网点
        /// 3：失败：找不到客户
        /// </summary>
        public string synResult { get; set; }
        /// <summary>
        /// 消息GID
        /// </summary>
        public string msgID { get; set; }
    }
}
