/*
 * Serializable stop of an order movement, holding the stop number and sort order, a stop type code
 * with its name, location identity, address parts, latest pickup and delivery dates, and contact
 * details.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment.AreaStowage
{
    /// <summary>
    /// Map未存表数据
    /// </summary>
    [Serializable]
    public class MapOrderMovementStopDTO
    {
        [DataMember]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// STOP_NUM and SORT_ID are separate non-nullable decimals that both default to 0, so the
        /// sort order is not tied to the stop number.
        /// </summary>
        [DataMember]
        public decimal STOP_NUM { get; set; }

        [DataMember]
        public decimal SORT_ID { get; set; }

        [DataMember]
        public string STOP_TYPE_SC { get; set; }
        [DataMember]
        public string STOP_TYPE_NAME { get; set; }

        [DataMember]
        public string LOCATION_GID { get; set; }

        [DataMember]
        public string LOCATION_ID { get; set; }

        [DataMember]
        public string LOCATION_NAME { get; set; }

        [DataMember]
        public string COUNTRY_CODE_ID { get; set; }

        [DataMember]
        public string PROVINCE { get; set; }

        [DataMember]
        public string CITY { get; set; }

        [DataMember]
        public string COUNTY_ID { get; set; }

        [DataMember]
        public string ADDRESS { get; set; }

        /// <summary>
        /// Nullable, so a stop with no deadline keeps null.
        /// </summary>
        [DataMember]
        public DateTime? LATE_PICKUP_DATE { get; set; }

        [DataMember]
        public DateTime? LATE_DELIVERY_DATE { get; set; }

        [DataMember]

        public string CONTACT_NAME { get; set; }

        [DataMember]

        public string CONTACT_PHONE { get; set; }
    }
}
