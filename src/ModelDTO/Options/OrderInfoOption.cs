/*
 * Serializable data contract that names one order and flags which related parts to load. Only
 * members marked DataMember are serialized, so a new property needs the attribute to be sent.
 * Every flag starts false.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    [DataContract]
    public class OrderInfoOption
    {
        [DataMember]
        public string ORDER_GID { get; set; }

        [DataMember]
        public bool IsOrderInfoRef { get; set; }

        [DataMember]
        public bool IsOrderAddress { get; set; }

        [DataMember]
        public bool IsOrLine { get; set; }

        [DataMember]
        public bool IsOrLineItem { get; set; }

        [DataMember]
        public bool IsOrderPackList { get; set; }

        [DataMember]
        public bool IsOrEquipmentType { get; set; }

        [DataMember]
        public bool IsUDFRecordList { get; set; }

        /// <summary>
        /// Paired by name with ShipmentGID below; the two are set independently, so a caller must
        /// fill both.
        /// </summary>
        [DataMember]
        public bool IsUseShipmentGID { get; set; }

        [DataMember]
        public string ShipmentGID { get; set; }

        /// <summary>
        /// Paired by name with C_ORDER_NO; each is set on its own.
        /// </summary>
        [DataMember]
        public bool IsUseCOrderNo { get; set; }

        [DataMember]
        public string C_ORDER_NO { get; set; }

        [DataMember]
        public bool IsExtendTable { get; set; }

        [DataMember]
        public string OrderId { get; set; }
        /// <summary>
        /// 是否使用订单号ID
        /// </summary>
        [DataMember]
        public bool IsUseOrderId { get; set; }
    }
}
