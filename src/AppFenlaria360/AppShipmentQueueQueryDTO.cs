/*
 * One queue entry: its number, status and dates; the shipment, location and platform it belongs
 * to; the time segment, vehicle and driver; audit fields; and a few shipment fields for display.
 * Every member is a settable property, with no logic.
 */
using FENLARIA.TMS7.DTO.Shipment;
using System;

namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    public class AppShipmentQueueQueryDTO 
    {

        public string QUEUE_GUID { get; set; }

        public string QUEUE_NO { get; set; }

        public string QUEUE_STATUS { get; set; }

        /// <summary>
        /// QUEUE_DATE and CREATED_DATE default to DateTime.MinValue when unset, while BESPEAK_DATE
        /// and UPDATED_DATE stay null.
        /// </summary>
        public DateTime QUEUE_DATE { get; set; }

        /// <summary>
        /// IS_BESPEAK is a string, not a bool, so its accepted values depend on whoever fills it.
        /// </summary>
        public string IS_BESPEAK { get; set; }

        public DateTime? BESPEAK_DATE { get; set; }

        public string SHIPMENT_GID { get; set; }

        public string SHIPMENT_ID { get; set; }

        public string LOCATION_GID { get; set; }

        public string LOCATION_ID { get; set; }

        public string PLATFORM_GID { get; set; }

        public string PLATFORM_ID { get; set; }

        public string PLATFORM_NAME { get; set; }

        public string TIME_SEGMENT { get; set; }

        public string TIME_SEGMENT_DESC { get; set; }

        public string EQUIPMENT_ID { get; set; }

        public string DRIVER_ID { get; set; }

        public string DOMAIN_NAME { get; set; }
          
        public string REMARK { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public string ACTUAL_SP_ID { get; set; }

        public string PACKAGE_REMARK { get; set; }

        public string C_ORDER_NO { get; set; }

        public string DEST_LOCATION { get; set; }
    }
}
