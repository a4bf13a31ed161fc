namespace FENLARIA.TMS7.DTO.Api.EMS
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// These are the outer post parameters of a push. msgBody carries the inner message as a JSON
    /// string, which has to be deserialized on its own. dataDigest holds the Base64 text that goes
    /// with it. The property names bind the fields by exact match, so proviceNo must keep its
    /// spelling.
    /// </summary>
    public class PostParameters
    {
        /// <summary>
        /// 批次号
        /// </summary>
        public string batchNo { get;set; }

        /// <summary>
        /// 密文（采用加密规则算出的Base64串–推送平台进行解密）
        /// </summary>
        public string dataDigest { get;set; }

        /// <summary>
        /// 信息类型
        /// </summary>
        public string dataType { get;set; }
        /// <summary>
        /// 信息主体（此信息为json转成String的格式）
        /// </summary>
        public string msgBody { get;set; }
        /// <summary>
        /// 交互类型
        /// </summary>
        public string msgKind { get;set; }
        /// <summary>
        /// 订阅单位区号
        /// </summary>
        public string proviceNo { get;set; }
        /// <summary>
        /// 订阅单位编号
        /// </summary>
        public string receiveID { get;set; }

        /// <summary>
        /// 发送时间
        /// </summary>
        public string sendDate { get;set; }
        /// <summary>
        /// 发送方编码
        /// </summary>
        public string sendID { get;set; }
        /// <summary>
        /// 数据报文唯一编码
        /// </summary>
        public string serialNo { get;set; }
    }
}
