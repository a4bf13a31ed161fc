/*
 * Returns a shipment's adjustment summary. The header holds the carrier, transport mode, equipment
 * type, weight, package and volume totals and the pickup date. ShipmentLine holds entries carrying
 * order movement, source and destination, customer and quantities.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security;

namespace FENLARIA.TMS7.DTO.Shipment
{
     /// <summary>
     /// Because the class carries DataContract, only members marked DataMember are serialized, and
     /// a new property left unmarked stays out of the payload.
     /// </summary>
     [DataContract]
    public class ShipmentAdjustInfoReturnDTO
    {
        [DataMember]
        public string SHIPMENT_GID { get; set; }
        [DataMember]
        public string SHIPMENT_ID { get; set; }
        [DataMember]
        public int CUSTOMER_NUM { get; set; }
        [DataMember]
        public string SERVICE_PROVIDER_GID { get; set; }
        [DataMember]
        public string SERVICE_PROVIDER_ID { get; set; }
        [DataMember]
        public string SERVICE_PROVIDER_NAME { get; set; }
        [DataMember]
        public string TRANSPORT_MODE_GID { get; set; }
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }
        [DataMember]
        public string EQUIPMENT_TYPE_GID { get; set; }
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
        [DataMember]
        public decimal TOTAL_GROSS_WEIGHT_T { get; set; }
        [DataMember]
        public decimal EQUIPMENT_TYPE_WEIGHT_T { get; set; }
        [DataMember]
        public decimal EQUIPMENT_WEIGHT_RATE { get; set; }
        /// <summary>
        /// PICKUP_DATE is text, not DateTime, so its format is whatever the producer wrote, and a
        /// reader has to parse it.
        /// </summary>
        [DataMember]
        public string PICKUP_DATE { get; set; }
        [DataMember]
        public string PLATFORM { get; set; }
        [DataMember]
        public decimal TOTAL_PACKAGING_COUNT { get; set; }
        [DataMember]
        public decimal TOTAL_GROSS_VOLUME { get; set; }
        [DataMember]
        public List<ShipmentLineAdjustInfoReturnDTO> ShipmentLine { get; set; }
        /// <summary>
        /// Starts ShipmentLine as an empty list, so code building a result can add lines without a
        /// null check. DataContractSerializer does not run constructors when it reads, so a
        /// received instance whose payload omits ShipmentLine holds null rather than an empty list.
        /// </summary>
        public ShipmentAdjustInfoReturnDTO() { this.ShipmentLine = new List<ShipmentLineAdjustInfoReturnDTO>(); }
    }

     /// <summary>
     /// Each line is serialized inside the header's ShipmentLine list, and the same rule applies:
     /// only DataMember-marked members go out.
     /// </summary>
     [DataContract]
    public class ShipmentLineAdjustInfoReturnDTO
    {
        [DataMember]
        public string ORDER_MOVEMENT_GID { get; set; }
        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }
        [DataMember]
        public string CUSTOMER_GID { get; set; }
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        [DataMember]
        public decimal PACKAGING_COUNT { get; set; }
        [DataMember]
        public decimal GROSS_WEIGHT_T { get; set; }
        [DataMember]
        public decimal GROSS_VOLUME { get; set; }
        [DataMember]
        public string ORDER_GID { get; set; }
        [DataMember]
        public string ORDER_ID { get; set; }
        [DataMember]
        public string IS_LOADING { get; set; }
        [DataMember]
        public string IS_EXIT_PAG_DETAILE { get; set; }
        [DataMember]
        public string PLATFORM { get; set; }
    }
}
