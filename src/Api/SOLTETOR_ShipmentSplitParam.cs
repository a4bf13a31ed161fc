/*
 * Data contracts for a shipment split call: SOLTETOR_ShipmentSplitDTO identifies a shipment line,
 * its ERP line and order keys and its remaining count, and ERP_RESP_INFO carries only the three
 * ERP identity fields that the split DTO also repeats inline.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    // 技术平台ERP接口参数相关
    [DataContract]
    public class SOLTETOR_ShipmentSplitDTO
    {
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        [DataMember]
        public decimal SP_LINE_ITEM_LINE_ID { get; set; }    //        使用OL_表的 IB_LINE_ITEM_LINE_ID
        [DataMember]
        public decimal SP_LINE_ITEM_OM_LINE_ID { get; set; }    //       使用OL_表的 IB_LINE_ITEM_OM_LINE_ID

        [DataMember]
        public string ERP_LINE_ID { get; set; }

        [DataMember]
        public string PRIMARY_KEY { get; set; }

        [DataMember]
        public string C_ORDER_NUM { get; set; }

        [DataMember]
        public string EXT_WAYBII_NO { get; set; }

        /// <summary>
        /// REMAIN_COUNT is a non-nullable decimal, so an omitted value arrives as 0.
        /// </summary>
        [DataMember]
        public decimal REMAIN_COUNT { get; set; }
        [DataMember]
        public string P_USER_ID { get; set; }
        [DataMember]
        public string P_RESP_ID { get; set; }
        [DataMember]
        public string PI_APP_ID { get; set; }
        [DataMember]
        public string API_RECEIPT { get; set; }
    }

    /// <summary>
    /// Every member is a DataMember, so each serializes under its property name.
    /// </summary>
    [DataContract]
    public class ERP_RESP_INFO
    {
        [DataMember]
        public string P_USER_ID { get; set; }
        [DataMember]
        public string P_RESP_ID { get; set; }
        [DataMember]
        public string PI_APP_ID { get; set; }
    }
}
