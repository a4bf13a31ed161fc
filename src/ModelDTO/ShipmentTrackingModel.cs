/*
 * Holds one tracking entry as plain settable properties with no logic, so any value, including
 * null for the strings, passes through unchanged. Most dates are nullable, but TRACKING_DATE is
 * not.
 */
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class ShipmentTrackingModel
    {
        public string GUID { get; set; }
        public string SHIPMENT_GID { get; set; }
        public string SHIPMENT_ID { get; set; }
        public string TRACKING_TYPE_SC { get; set; }
        /// <summary>
        /// A non-nullable DateTime: if never assigned it reads as DateTime.MinValue, not null, so
        /// code that must tell an unset value apart has to compare against that value.
        /// </summary>
        public DateTime TRACKING_DATE { get; set; }
        public string LOCATION_GID { get; set; }
        public string LOCATION_ID { get; set; }
        public string REGION { get; set; }
        public string CITY { get; set; }
        public string PROVINCE { get; set; }
        public string ADDRESS { get; set; }
        /// <summary>
        /// Stored as a string rather than a bool, so the class accepts any text here and readers
        /// must agree on the values used.
        /// </summary>
        public string IS_STOP_RELATED { get; set; }
        public string FLIGHT_NO { get; set; }
        public string MAWB_NO { get; set; }
        public string HAWB_NO { get; set; }
        public DateTime? EXPECT_DEPART_DATE { get; set; }
        public DateTime? ACTUAL_DEPART_DATE { get; set; }
        public DateTime? EXPECT_ARRIVE_DATE { get; set; }
        public DateTime? ACTUAL_ARRIVE_DATE { get; set; }
        /// <summary>
        /// Both weighbridge readings are independent nullable decimals, and no difference or total
        /// between them is computed here.
        /// </summary>
        public decimal? ARRIVE_WEIGHBRIDGE { get; set; }
        public decimal? LEAVE_WEIGHBRIDGE { get; set; }
        public string REMARK { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public DateTime? TS { get; set; }
        public string EQUIPMENT_GID { get; set; }
        public string EQUIPMENT_ID { get; set; }
        public string SHOWN_ON_OR { get; set; }
        public string PROCESS_EVENT { get; set; }
        public string KPI_FLAG { get; set; }
        public string COUNTY_ID { get; set; }
        /// <summary>
        /// SPT_UDF1 to SPT_UDF10 are ten plain strings with no length or format rule in this class.
        /// </summary>
        public string SPT_UDF1 { get; set; }
        public string SPT_UDF2 { get; set; }
        public string SPT_UDF3 { get; set; }
        public string SPT_UDF4 { get; set; }
        public string SPT_UDF5 { get; set; }
        public string SPT_UDF6 { get; set; }
        public string SPT_UDF7 { get; set; }
        public string SPT_UDF8 { get; set; }
        public string SPT_UDF9 { get; set; }
        public string SPT_UDF10 { get; set; }
        public string TRACKING_FROM_SC { get; set; }
        public DateTime? FLIGHT_DATE { get; set; }
        public string MAIL_TYPE { get; set; }
        public string MAIL_NO { get; set; }
        public string COUNTRY_CODE_ID { get; set; }
        public string STREET_NAME { get; set; }
        public string SIGNED_BY { get; set; }
        public string VOYAGE { get; set; }
    }
}
