/*
 * Request to invite quotes: one inquiry key plus the keys of the service providers invited.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials.InquiryInfo
{
    /// <summary>
    /// 邀请报价DTO
    /// </summary>
    [DataContract]
    public class InquiryOfferInviteDTO
    {
        public InquiryOfferInviteDTO()
        {
            // Starts empty rather than null, so provider keys can be added straight away.
            serviceProviderGidList = new List<String>();
        }

        [DataMember]
        public String inquiryGid { get; set; }

        [DataMember]
        public List<String> serviceProviderGidList { get; set; }
    }
}
