/*
 * Holds a delivery record header and its rejection lines as plain string properties. The two
 * classes are joined only by a shared POD_GUID value, since neither holds a reference to the
 * other.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    public class WS_POD_DB_Main_Dto
    {
        public string ORDER_ID { get; set; }
        public string POD_ID { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string SIGNED_BY { get; set; }
        public string SIGNED_STATUS { get; set; }
        public string SIGNED_DATE { get; set; }
        /// <summary>
        /// This is a string here but a decimal in ZalleLia_SyncPodRejectDto, so moving values
        /// between the two needs a conversion.
        /// </summary>
        public string RECEIVED_COUNT { get; set; }
        public string SIGNED_COUNT { get; set; }
        public string POD_GUID { get; set; }
        [DataMember]
        public string C_ORDER_NO { get; set; }
    }
    public class WS_POD_DB_Line_DTO
    {
        public string ITEM_ID { get; set; }
        public string REJECTION_COUNT { get; set; }
        public string REJECTION_REASON { get; set; }
        public string OwnerID { get; set; }
        public string POD_GUID { get; set; }
        public string OLI_UDF5 { get; set; }
    }
}
