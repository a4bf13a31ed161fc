/*
 * Data contract naming one order movement by GID, with flags for related parts and extra shipment
 * and order GID fields. Every member is marked DataMember, and every flag starts false.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    [DataContract]
    public class OrderMovementOption
    {
        [DataMember]
        public string GID { get; set; }

        [DataMember]
        public bool IsOmLine { get; set; }
        [DataMember]
        public bool IsOmLineItem { get; set; }

        [DataMember]
        public bool IsOmPackList { get; set; }
        [DataMember]
        public bool IsOmRef { get; set; }
        [DataMember]
        public bool IsAddress { get; set; }
        [DataMember]
        public bool IsExtendTable { get; set; }
        /// <summary>
        /// IsUseShipmentGID and IsUseOrderGID are separate flags, and nothing in this class stops
        /// both from being true.
        /// </summary>
        [DataMember]
        public bool IsUseShipmentGID { get; set; }
        [DataMember]
        public string ShipmentGID { get; set; }
        [DataMember]
        public bool IsUseOrderGID { get; set; }
        [DataMember]
        public string OrderGID { get; set; }
    }
}
