/*
 * Holds the same enclosure columns as the edit DTO, with no form attributes on them, and adds
 * EVENT_CODE and ADDRESS_LANE. Only ADDRESS_LANE is marked DataMember, and it is the only property
 * with a summary comment.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Shipment
{
    public class ShipmentEnclosureEventDTO
    {
        public string ENCLOSURE_GID { get; set; }
        public string ENCLOSURE_ID { get; set; }
        public string CACHE_KEY { get; set; }
        public string SHIPMENT_GID { get; set; }
        public string SHIPMENT_ID { get; set; }
        public string SP_GID { get; set; }
        public string SP_ID { get; set; }
        public string SP_NAME { get; set; }
        public string LOCATION_GID { get; set; }
        public string LOCATION_ID { get; set; }
        public decimal? STOP_NUM { get; set; }
        public string COLLECTION_MODE { get; set; }
        public string EQUIPMENT_NO { get; set; }
        public string VALID_INVALID { get; set; }
        /// <summary>
        /// Enter time, leave time and gather count are nullable here, unlike in the edit and query
        /// DTOs, so any of them may be absent.
        /// </summary>
        public DateTime? ENCLOSURE_ENTER_TIME { get; set; }
        public DateTime? ENCLOSURE_LEAVE_TIME { get; set; }
        public decimal? ENCLOSURE_IN_GATHER_NUMBER { get; set; }
        public string STOP_DURATION { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime CREATED_DATE { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string TRANSACTION_ID { get; set; }
        public string GPS_ENCLOSURE_UDF1 { get; set; }
        public string GPS_ENCLOSURE_UDF2 { get; set; }
        public string GPS_ENCLOSURE_UDF3 { get; set; }
        public string GPS_ENCLOSURE_UDF4 { get; set; }
        public string GPS_ENCLOSURE_UDF5 { get; set; }
        /// <summary>
        /// EVENT_CODE and ADDRESS_LANE are the only two properties here with no counterpart in the
        /// edit DTO.
        /// </summary>
        public string EVENT_CODE { get; set; }
        /// <summary>
        /// 运输路径
        /// </summary>
        [DataMember]
        public string ADDRESS_LANE { get; set; }
    }
}
