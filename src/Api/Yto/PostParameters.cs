namespace FENLARIA.TMS7.DTO.Api.Yto
{
    /// <summary>
    /// Shares its class name with the ZTO and YD PostParameters, so only the namespace tells them
    /// apart.
    /// </summary>
    public class PostParameters
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string logistics_interface { get; set; }
        /// <summary>
        /// 加密串
        /// </summary>
        public string data_digest { get; set; }
        /// <summary>
        /// 操作类型
        ///  UPDATE：更新路由 
        /// </summary>
        public string type { get; set; }
        /// <summary>
        /// 固定为 YOUR_CLIENT_ID
        /// </summary>
        public string clientId { get; set; }
    }
}
