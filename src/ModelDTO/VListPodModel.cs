/*
 * Holds one proof-of-delivery row as a flat set of public get/set properties. It covers signing
 * and acceptance results; counts of signed, received, rejected, damaged and lost items; the linked
 * order, movement and shipment; the actual carrier and driver; source and destination addresses;
 * customer return details; and user-defined fields. There is no behavior, so every value is only
 * what the filling code assigned. STATUS, SIGNED_STATUS and CREATED_DATE are the only non-nullable
 * value types and read as 0, 0 and DateTime.MinValue when unset; all other value-type properties
 * are nullable.
 */
using System;
using FENLARIA.TMS7.DTO.ModelDTO;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class VListPodModel
    {
        public string POD_GUID { get; set; }
        public string ORDER_GID { get; set; }
        public string ORDER_ID { get; set; }
        public string SIGNED_BY { get; set; }
        /// <summary>
        /// STATUS and SIGNED_STATUS are separate ints, while ACCEPTED_STATUS is a string, so the
        /// signing and acceptance states are compared in different ways.
        /// </summary>
        public int STATUS { get; set; }
        public int SIGNED_STATUS { get; set; }
        public DateTime? SIGNED_DATE { get; set; }
        public DateTime? PLAN_SIGNED_DATE { get; set; }
        /// <summary>
        /// The five counts are independent nullable decimals. Nothing here checks, for example,
        /// that a RECEIVED_COUNT of 8 plus a REJECTION_COUNT of 2 matches a SIGNED_COUNT of 10, so
        /// any such total is left to other code.
        /// </summary>
        public decimal? SIGNED_COUNT { get; set; }
        public decimal? RECEIVED_COUNT { get; set; }
        public decimal? REJECTION_COUNT { get; set; }
        public decimal? DAMAGE_COUNT { get; set; }
        public decimal? LOST_COUNT { get; set; }
        public string SIGNED_DESC { get; set; }
        public string ACCEPTED_STATUS { get; set; }
        public string ACCEPTED_BY { get; set; }
        /// <summary>
        /// ACCEPTED_DATE and ACTUAL_ACCEPTED_DATE are two separate nullable dates, as are
        /// SIGNED_DATE and PLAN_SIGNED_DATE above, and nothing compares them.
        /// </summary>
        public DateTime? ACCEPTED_DATE { get; set; }
        public DateTime? ACTUAL_ACCEPTED_DATE { get; set; }
        public string ACCEPTED_DESC { get; set; }
        /// <summary>
        /// IS_AGENCY_FUND is a string flag and AGENCY_FUND a nullable amount, and setting one does
        /// not set the other.
        /// </summary>
        public string IS_AGENCY_FUND { get; set; }
        public decimal? AGENCY_FUND { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string KPI_FLAG { get; set; }
        public string SHIPMENT_ID { get; set; }
        public string SHIPMENT_GID { get; set; }
        public DateTime? UPLOAD_DATE { get; set; }
        public string SRC_LOCATION_GID { get; set; }
        public string SRC_LOCATION_ID { get; set; }
        public string SRC_LOCATION_NAME { get; set; }
        public string SRC_ADDRESS { get; set; }
        public string SRC_CONTACT_NAME { get; set; }
        public string SRC_CONTACT_PHONE { get; set; }
        public string SRC_REGION { get; set; }
        public string SRC_LATITUED { get; set; }
        public string SRC_LONGITUDE { get; set; }
        public string SRC_COUNTRY_CODE_ID { get; set; }
        public string SRC_REMARK { get; set; }
        public decimal? SRC_FLOOR { get; set; }
        public string SRC_PERIOD { get; set; }
        public string SRC_EMAIL { get; set; }
        public string SRC_CITY { get; set; }
        public string SRC_COUNTY_ID { get; set; }
        public string SRC_STREET_NAME { get; set; }
        public string SRC_PROVINCE { get; set; }
        public string SRC_ZONE1_GID { get; set; }
        public string SRC_ZONE2_GID { get; set; }
        public string SRC_ZONE1 { get; set; }
        public string SRC_ZONE2 { get; set; }
        public string DEST_CONTACT_NAME { get; set; }
        public string DEST_CONTACT_PHONE { get; set; }
        public string DEST_REGION { get; set; }
        public string DEST_LATITUED { get; set; }
        public string DEST_LONGITUDE { get; set; }
        public string DEST_COUNTRY_CODE_ID { get; set; }
        public string DEST_REMARK { get; set; }
        public decimal? DEST_FLOOR { get; set; }
        public string DEST_PERIOD { get; set; }
        public string DEST_EMAIL { get; set; }
        public string DEST_LOCATION_GID { get; set; }
        public string DEST_LOCATION_ID { get; set; }
        public string DEST_LOCATION_NAME { get; set; }
        public string DEST_ADDRESS { get; set; }
        public string DEST_CITY { get; set; }
        public string DEST_COUNTY_ID { get; set; }
        public string DEST_STREET_NAME { get; set; }
        public string DEST_PROVINCE { get; set; }
        public string DEST_ZONE1_GID { get; set; }
        public string DEST_ZONE2_GID { get; set; }
        public string DEST_ZONE1 { get; set; }
        public string DEST_ZONE2 { get; set; }
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// The actual service provider and TM each come as GID and ID pairs, plus a name for the
        /// provider, and only the caller keeps them in step.
        /// </summary>
        public string ACTUAL_SP_GID { get; set; }
        public string ACTUAL_SP_ID { get; set; }
        public string ACTUAL_TM_GID { get; set; }
        public string ACTUAL_TM_ID { get; set; }
        public string ACTUAL_SP_NAME { get; set; }
        public string CUSTOMER_GID { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string IS_ATTACHMENT { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string C_ORDER_NO { get; set; }
        public string POD_UDF1 { get; set; }
        public string POD_UDF2 { get; set; }
        public string POD_UDF3 { get; set; }
        public string POD_UDF4 { get; set; }
        public string POD_UDF5 { get; set; }
        public string POD_UDF6 { get; set; }
        public string POD_UDF7 { get; set; }
        public string POD_UDF8 { get; set; }
        public string POD_UDF9 { get; set; }
        public string POD_UDF10 { get; set; }
        public string IS_PRIMARY { get; set; }
        public string POD_ID { get; set; }
        public string INCO_TERM_PSC { get; set; }
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        public string BU_GID { get; set; }
        public string BU_ID { get; set; }
        public string ORDER_MOVEMENT_GID { get; set; }
        public string ORDER_MOVEMENT_ID { get; set; }
        public string SRC_POST_CODE { get; set; }
        public string DEST_POST_CODE { get; set; }
        public string EXT_SHIPMENT_ID { get; set; }
        public DateTime? LATE_PICKUP_DATE { get; set; }
        public DateTime? LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// Like the source and destination coordinates, SIGN_LNG and SIGN_LAT are strings that this
        /// class never parses.
        /// </summary>
        public string SIGN_ADDRESS { get; set; }
        public string SIGN_LNG { get; set; }
        public string SIGN_LAT { get; set; }
        public string DRIVER_NAME { get; set; }
        public DateTime? SHIPMENT_CREATED_DATE { get; set; }
        public string DELIVERY { get; set; }
        public string ORDER_INFO_REMARK { get; set; }
        public DateTime? SHIP_SEND_DATE { get; set; }
        /// <summary>
        /// The customer return fields form their own group (date, express number, receiver,
        /// explanation and operator), and each one is independently optional.
        /// </summary>
        public DateTime? CUS_RETURN_DATE { get; set; }
        public string EXPRESS_NO { get; set; }
        public string CUS_RETURN_RECEIVER { get; set; }
        public string CUS_RETURN_EXPLANATION { get; set; }
        public string CUS_RETURN_OPERATOR { get; set; }
        public DateTime? ACTUAL_PICKUP_DATE { get; set; }
        public string RECEIPT_CONFIRM_BY { get; set; }
        public DateTime? RECEIPT_CONFIRM_DATE { get; set; }
        /// <summary>
        /// FAILURE_REASON_CODE and FAILURE_REASON are stored separately, with no lookup between
        /// code and text here.
        /// </summary>
        public string FAILURE_REASON_CODE { get; set; }
        public string FAILURE_REASON { get; set; }
        /// <summary>
        /// DISPLAY_DOMAIN_NAME is a separate string from DOMAIN_NAME and is not derived from it.
        /// </summary>
        public string DISPLAY_DOMAIN_NAME { get; set; }
        public string TEMPERATURE_PSC { get; set; }
    }
}
