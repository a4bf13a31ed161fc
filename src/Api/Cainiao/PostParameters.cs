namespace FENLARIA.TMS7.DTO.Api.Cainiao
{
    public class PostParameters
    {
        /// <summary>
        /// These field names are the request parameter names and must not change.
        /// </summary>
        public string logistic_provider_id { get; set; }
        /// <summary>
        /// Holds the business payload as one serialized string.
        /// </summary>
        public string logistics_interface { get; set; }
        /// <summary>
        /// 消息类型
        /// </summary>
        public string msg_type { get; set; }
        /// <summary>
        /// 用于订单追溯平台对应的消息ID
        /// </summary>
        public string msg_id { get; set; }
        /// <summary>
        /// 调用方代码(请求发送方代码)
        /// </summary>
        public string from_code { get; set; }
        /// <summary>
        /// 合作方代码
        /// </summary>
        public string partner_code { get; set; }
        /// <summary>
        /// 加密数据
        /// </summary>
        public string data_digest { get; set; }
        /// <summary>
        /// 应用唯一标识（域名）
        /// </summary>
        public string cp_domain { get; set; }
        /// <summary>
        /// 发货方客户编码
        /// </summary>
        public string customerId { get; set; }
        /// <summary>
        /// 快递公司code
        /// </summary>
        public string serviceProvider { get; set; }
    }
}
