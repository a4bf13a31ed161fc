namespace FENLARIA.TMS7.DTO.Api.STO
{
    /// <summary>
    /// 申通快递
    /// </summary>
   public class PostParameters
    {
        /// <summary>
        /// 推送接口名称
        /// </summary>
        public string api_name { get; set; }

        /// <summary>
        /// 公共请求实体
        /// </summary>
        public string content { get; set; }

        /// <summary>
        /// 	发送端appkey
        /// </summary>
        public string from_appkey { get; set; }
        /// <summary>
        ///  发送端编码
        /// </summary>
        public string from_code { get; set; }

        /// <summary>
        /// 接收端appkey
        /// </summary>
        public string to_appkey { get; set; }

        /// <summary>
        /// 接受端编码
        /// </summary>
        public string to_code { get; set; }

        /// <summary>
        /// 校验和
        /// </summary>
        public string data_digest { get; set; }
    }
}
