using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// Per its own comment, STATUS takes the values Confirmed or Rejected.
    /// </summary>
    [DataContract]
    public class UpdateSignFormStatus
    {
        /// <summary>
        /// token
        /// </summary>
        [DataMember]
        public string token { get; set; }

        /// <summary>
        /// 状态值 Confirmed Rejected
        /// </summary>
        [DataMember]
        public string STATUS { get; set; }

        /// <summary>
        /// 签收单id
        /// </summary>
        [DataMember]
        public string SIGNFORM_GUID { get; set; }

        /// <summary>
        /// 签单人
        /// </summary>
        [DataMember]
        public string SIGNFORM_CONTRACT_ID { get; set; }

        /// <summary>
        /// 合同附件
        /// </summary>
        [DataMember]
        public string CONTRACT_ATTACHMENT_ID { get; set; }

        /// <summary>
        /// 确认签单时间
        /// </summary>
        [DataMember]
        public string SIGNFORM_DATE { get; set; }

        /// <summary>
        /// 签收人姓名
        /// </summary>
        [DataMember]
        public string SIGNFORM_BY { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BUSINESS_CONTENT { get; set; }
    }
}
