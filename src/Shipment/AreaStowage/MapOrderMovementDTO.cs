/*
 * Serializable shape of one order movement, holding order and customer identity, contact details,
 * source and destination with their location GIDs, IDs and names, latest pickup and delivery
 * dates, COUNT, WEIGHT and VOLUME amounts, coordinates, and a list of its lines.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace FENLARIA.TMS7.DTO.Shipment.AreaStowage
{
    [Serializable]
    public class MapOrderMovementDTO
    {
        [DataMember]
        public string ORDER_MOVEMENT_GID { get; set; }

        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }

        [DataMember]
        public string ORDER_GID { get; set; }

        [DataMember]
        public string ORDER_ID { get; set; }

        [DataMember]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        [DataMember]
        public string CONTACT_NAME { get; set; }


        [DataMember]
        public string CONTACT_PHONE { get; set; }

        [DataMember]
        public string SRC_ADDRESS { get; set; }

        [DataMember]
        public string SRC_LOCATION_GID { get; set; }

        [DataMember]
        public string SRC_LOCATION_ID { get; set; }
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }

        [DataMember]
        public string DEST_ADDRESS { get; set; }

        [DataMember]
        public string DEST_LOCATION_GID { get; set; }
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// Nullable, so a movement with no latest pickup or delivery date keeps null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? LATE_PICKUP_DATE { get; set; }
        public DateTime? LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// Non-nullable decimals, so unset amounts read as 0.
        /// </summary>
        [DataMember]
        public decimal COUNT { get; set; }
        [DataMember]
        public decimal WEIGHT { get; set; }
        [DataMember]
        public decimal VOLUME { get; set; }
        /// <summary>
        /// Coordinates are strings, not numbers, so any numeric use needs parsing first.
        /// </summary>
        [DataMember]
        public string LNG { get; set; }
        [DataMember]
        public string LAT { get; set; }

        public string COOR_TYPE { get; set; }
        /// <summary>
        /// Not created by the class, so it stays null until assigned; each line links back through
        /// its own ORDER_MOVEMENT_GID.
        /// </summary>
        [DataMember]
        public List<MapOrderMovementLineDTO> MapOrderMovementLine { get; set; }
    }
}
