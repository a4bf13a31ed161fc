/*
 * Two DataContract request shapes: accepting a quote (guid, quoteGid, noservice flag) and choosing
 * the winning bidder with a reason code.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials.InquiryInfo
{
    /// <summary>
    /// 接受报价DTO
    /// </summary>
    [DataContract]
    public class InquiryOfferQuoteDTO
    {
        public InquiryOfferQuoteDTO()
        {
            // Unless a caller sets it, noservice starts as false.
            noservice = false;
        }

        [DataMember]
        public String guid { get; set; }

        [DataMember]
        public String quoteGid { get; set; }

        [DataMember]
        public bool noservice { get; set; }
    }

    /// <summary>
    /// 选择中标方DTO
    /// </summary>
    [DataContract]
    public class InquiryOfferConfirmDTO
    {
        [DataMember]
        public String guid { get; set; }

        /// <summary>
        /// Reason code sent along with the chosen guid.
        /// </summary>
        [DataMember]
        public String reasonSC { get; set; }
    }

}
