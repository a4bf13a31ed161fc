using System;
using System.Runtime.Serialization;
namespace FENLARIA.TMS7.DTO.Api.Selvevo
{
    /// <summary>
    /// This is the reply from the warehouse web service. Marked both Serializable and DataContract,
    /// it can go through binary-style serializers as well as data-contract ones. The lowercase
    /// property names are the exact field names in the reply, so they must keep their case.
    /// </summary>
    [Serializable]
    [DataContract]
    public class WmsWebApiResult
    {
        /// <summary>
        /// The payload comes as a plain string, and the caller must parse it itself. It may be null
        /// when the call fails.
        /// </summary>
        [DataMember]
        public string data { get; set; }
        /// <summary>
        /// 返回结果:1成功 0 失败的
        /// </summary>
        [DataMember]
        public int resultCode { get; set; }

        /// <summary>
        /// 程序是否正常
        /// </summary>
        [DataMember]
        public bool flag { get; set; }

        /// <summary>
        /// 业务编码是
        /// </summary>
        [DataMember]
        public string msgCode { get; set; }

        /// <summary>
        /// 返回的结果信息
        /// </summary>
        [DataMember]
        public string msg { get; set; }

        /// <summary>
        /// 登录成功后token
        /// </summary>
        [DataMember]
        public string token { get; set; }

        /// <summary>
        /// 标识唯一的出库单
        /// </summary>
        [DataMember]
        public string ttid { get; set; }
        /// <summary>
        /// wmc 的域名
        /// </summary>
        [DataMember]
        public string domain { get; set; }
        /// <summary>
        /// 记录本次wms wmc交互的唯一交易ID
        /// </summary>
        [DataMember]
        public string transactionId { get; set; }
    }
}
