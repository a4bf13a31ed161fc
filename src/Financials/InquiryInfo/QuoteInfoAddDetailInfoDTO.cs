/*
 * Three DataContract wrappers used when saving quote data. Each one's constructor fills its
 * members with fresh instances, so a newly built wrapper has no null payload or list.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials.InquiryInfo
{
    /// <summary>
    /// 报价单头保存DTO
    /// </summary>
    [DataContract]
    public class QuoteInfoAddDetailDTO
    {
        public QuoteInfoAddDetailDTO()
        {
            quoteDTO = new QuoteInfo.QuoteInfoAddDTO();
            // The stop list starts empty, so stops can be appended without creating the list
            // first.
            inquiryStopDetailList = new List<InquiryStopDetail>();
        }
        [DataMember]
        public QuoteInfo.QuoteInfoAddDTO quoteDTO { get; set; }

        [DataMember]
        public List<InquiryStopDetail> inquiryStopDetailList { get; set; }
    }

    /// <summary>
    /// 报价单内容保存DTO
    /// </summary>
    [DataContract]
    public class QuoteRecordInfoDetailEditDTO
    {
        public QuoteRecordInfoDetailEditDTO()
        {
            // The record payload is created up front, matching the other two wrappers.
            quoteRecordDTO = new QuoteInfo.QuoteRecordInfoEditDTO();
        }
        [DataMember]
        public QuoteInfo.QuoteRecordInfoEditDTO quoteRecordDTO { get; set; }
    }

    /// <summary>
    /// 报价单行条件保存DTO
    /// </summary>
    [DataContract]
    public class QuoteLevelDetailEditDTO
    {
        public QuoteLevelDetailEditDTO()
        {
            // Same pattern for the level-condition payload; QuoteLevelEditDTO is referenced
            // without the QuoteInfo qualifier used above.
            quoteLevelDTO = new QuoteLevelEditDTO();
        }
        [DataMember]
        public QuoteLevelEditDTO quoteLevelDTO { get; set; }
    }
}
