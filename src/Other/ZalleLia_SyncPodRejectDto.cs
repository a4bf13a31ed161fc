/*
 * Describes a delivery record and its rejected lines as a data contract. The header carries order,
 * customer and signing fields and a detail list, and each line names an item, a rejection count, a
 * reason and an OLI_UDF5 value.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace FENLARIA.TMS7.DTO.Other
{
    [DataContract]
    public class ZalleLia_SyncPodRejectDto
    {

        [DataMember]
        public string POD_GUID { get; set; }

        [DataMember]
        public string ORDER_ID { get; set; }
        [DataMember]
        public string POD_ID { get; set; }
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string SIGNED_BY { get; set; }
        [DataMember]
        public string SIGNED_STATUS { get; set; }
        [DataMember]
        public string SIGNED_DATE { get; set; }
        /// <summary>
        /// This is a decimal while SIGNED_COUNT stays a string, so a missing value arrives as zero.
        /// </summary>
        [DataMember]
        public decimal RECEIVED_COUNT { get; set; }
        [DataMember]
        public string SIGNED_COUNT { get; set; }
        [DataMember]
        public string OWENR_ID { get; set; }
        [DataMember]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// There is no initializer, so this is null rather than empty when the payload omits it.
        /// </summary>
        [DataMember]
        public List<ZalleLia_SyncPodRejectDto_Line> detail { get; set; }
    }
    [DataContract]
    public class ZalleLia_SyncPodRejectDto_Line
    {
        [DataMember]
        public string ITEM_ID { get; set; }
        [DataMember]
        public decimal REJECTION_COUNT { get; set; }
        [DataMember]
        public string REJECTION_REASON { get; set; }
        [DataMember]
        public string OLI_UDF5 { get; set; }
    }
}
