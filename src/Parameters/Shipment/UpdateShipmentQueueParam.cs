namespace FENLARIA.TMS7.DTO.Parameters.Shipment
{
    /// <summary>
    /// 更新运输任务站台排队
    /// </summary>
    public class UpdateShipmentQueueParam
    {
        /// <summary>
        /// 排队表主键
        /// </summary>
        public string QueueGuid { get; set; }
        /// <summary>
        /// 运输任务主键
        /// </summary>
        public string ShipmentGid { get; set; }
        /// <summary>
        /// 站台主键
        /// </summary>
        public string PlatformGid { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public string UserId { get; set; }
        /// <summary>
        /// 接口调用时需要执行的操作
        /// e 表示执行操作
        /// r  回滚操作
        /// </summary>
        public string Action { get; set; }
    }
}
