/*
 * Data contract sending a shipment record with shipment, equipment, customer, movement and
 * location IDs, a prescribed time, and sync and shipment types, all as strings.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.PELSATOR
{
    [DataContract]
    public class QUAREDEX_SendShipmentToE6Dto
    {
        [DataMember]
        public string Shipment_ID { get; set; }
        [DataMember]
        public string Equipment_ID { get; set; }
        [DataMember]
        public string CustomerID { get; set; }
        [DataMember]
        public string order_movement_id { get; set; }
        /// <summary>
        /// DataMember sets no Name, so the wire name is this exact spelling, and renaming the
        /// property changes it.
        /// </summary>
        [DataMember]
        public string Dest_LocatoinID { get; set; }
        [DataMember]
        public string domain { get; set; }
        [DataMember]
        public string Src_LocationID { get; set; }
        [DataMember]
        public string Prescribed_Time { get; set; }
        [DataMember]
        public string Sync_Type { get; set; }
        [DataMember]
        public string Shipment_Type { get; set; }  
    }

}
