using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 请求基础参数
    /// </summary>
    [DataContract]
    public class RequestModel
    {
        /// <summary>
        /// Token校验
        /// </summary>
        [DataMember]
        public string token { get; set; }
    }
}
