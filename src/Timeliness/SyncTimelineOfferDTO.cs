/*
 * Describes a timeliness offer to be synchronised. It holds header values such as transport mode,
 * validity dates, provider, customer group and business unit, plus the detail lines in
 * TimeLineRecordList. EFFECTIVE_DATE and EXPIRATION_DATE are non-nullable, so an unset one reads
 * 0001-01-01. Nothing here checks that the expiry date follows the effective date.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Timeliness
{
    /// <summary>
    /// 同步时效传输对象
    /// </summary>
   public class SyncTimelineOfferDTO
    {
        public SyncTimelineOfferDTO(){
            // Starting with an empty list lets callers add detail lines straight away. The setter
            // is public, so a caller can still replace the list, including with null.
            TimeLineRecordList = new List<SyncTimeLineRecordDTO>();
        }

        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 报价ID
        /// </summary>
        [DataMember]
        public string TIMELINE_OFFER_ID { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        [DataMember]
        public DateTime EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
         [DataMember]
        public DateTime EXPIRATION_DATE { get; set; }

        /// <summary>
        /// 报价类型
        /// </summary>
         [DataMember]
        public string TIMELINE_OFFER_TYPE_PSC { get; set; }
        /// <summary>
        /// 提报单位
        /// </summary>
         [DataMember]
         public string SERVICE_PROVIDER_ID { get; set; }

         [DataMember]
         public string SERVICE_PROVIDER_NAME { get; set; }

         [DataMember]
         public string SERVICE_PROVIDER_GROUP { get; set; }
         /// <summary>
         /// 客户分级
         /// </summary>
         [DataMember]
         public string CUSTOMER_GROUP { get; set; }

         /// <summary>
         /// 业务单位
         /// </summary>
         [DataMember]
         public string BU_ID { get; set; }

         [DataMember]
         public string BU_NAME { get; set; }

         /// <summary>
         /// RO_UDF1 to RO_UDF5 are plain strings with no control or conversion attribute.
         /// </summary>
         [DataMember]
         public string RO_UDF1 { get; set; }
         [DataMember]
         public string RO_UDF2 { get; set; }
         [DataMember]
         public string RO_UDF3 { get; set; }
         [DataMember]
         public string RO_UDF4 { get; set; }
         [DataMember]
         public string RO_UDF5 { get; set; }

         /// <summary>
         /// 时效明细
         /// </summary>
         [DataMember]
         public List<SyncTimeLineRecordDTO> TimeLineRecordList { get; set; }
    }
}
