/*
 * Extends InquiryEditDTO with the parties to an inquiry invitation. It adds the service provider's
 * GID, ID and name, a contact user with name, email and phone, the quote record's GID and ID, and
 * a creator. Each is a string marked DataMember.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.TMS7.DTO.Financials;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Event
{
    /// <summary>
    /// Adds properties only and overrides nothing, so any behaviour comes from InquiryEditDTO.
    /// </summary>
    public class InquiryInviteEventDTO : InquiryEditDTO
    {
        /// <summary>
        /// 服务商GID
        /// </summary>
        [DataMember]
        public string SERVICE_PROVIDER_GID { get; set; }
        /// <summary>
        /// 服务商ID
        /// </summary>
        [DataMember]
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>
        /// 服务商名称
        /// </summary>
        [DataMember]
        public string SERVICE_PROVIDER_NAME { get; set; }
        /// <summary>
        /// 服务商联系人
        /// </summary>
        [DataMember]
        public string USERID { get; set; }
        /// <summary>
        /// This property and the next two have no summary of their own. They follow USERID, whose
        /// summary calls it the service-provider contact.
        /// </summary>
        [DataMember]
        public string USERNAME { get; set; }
        [DataMember]
        public string USER_EMAIL { get; set; }
        [DataMember]
        public string USER_TEL { get; set; }
        /// <summary>
        /// 报价记录GID
        /// </summary>
        [DataMember]
        public string QUOTE_GID { get; set; }
        /// <summary>
        /// 报价记录ID
        /// </summary>
        [DataMember]
        public string QUOTE_ID { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
    }
}
