/*
 * Holds one VListOrderInfoModel row as a flat set of public auto-properties: identifiers, a source
 * and a destination block with matching fields, planning and customer references, free string
 * slots, and several groups of quantities. There is no constructor, method or validation, so every
 * value is kept as assigned and any cross-field consistency is left to the code that fills or
 * reads it. Among the value types only STATUS is non-nullable; every other date and number,
 * APPOINT_STATUS included, is nullable, so null marks an absent value.
 */
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class VListOrderInfoModel
    {
        public string ORDER_GID { get; set; }
        public string ORDER_ID { get; set; }
        /// <summary>
        /// STATUS is a plain int, so an unassigned value reads as 0, whereas APPOINT_STATUS can be
        /// null.
        /// </summary>
        public int STATUS { get; set; }
        public int? APPOINT_STATUS { get; set; }
        public string C_ORDER_NO { get; set; }
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        public string RELEASE_FROM_TYPE_PSC { get; set; }
        /// <summary>
        /// Each field from here to SRC_ZONE2 has a matching DEST_ field below; the two blocks are
        /// independent and nothing copies or compares them.
        /// </summary>
        public string SRC_LOCATION_GID { get; set; }
        public string SRC_LOCATION_ID { get; set; }
        public string SRC_LOCATION_NAME { get; set; }
        public string SRC_ADDRESS { get; set; }
        public string SRC_CONTACT_NAME { get; set; }
        public string SRC_CONTACT_PHONE { get; set; }
        public string SRC_REGION { get; set; }
        /// <summary>
        /// Coordinates are strings, so a caller doing distance or map work must parse them and
        /// handle null or non-numeric text itself.
        /// </summary>
        public string SRC_LATITUED { get; set; }
        public string SRC_LONGITUDE { get; set; }
        public string SRC_COUNTRY_CODE_ID { get; set; }
        public string SRC_REMARK { get; set; }
        /// <summary>
        /// A nullable decimal, so it can hold a fractional value and is null when not assigned.
        /// </summary>
        public decimal? SRC_FLOOR { get; set; }
        public string SRC_PERIOD { get; set; }
        public string SRC_EMAIL { get; set; }
        public string SRC_CITY { get; set; }
        public string SRC_COUNTY_ID { get; set; }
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
        public string DEST_PROVINCE { get; set; }
        public string DEST_ZONE1_GID { get; set; }
        public string DEST_ZONE2_GID { get; set; }
        public string DEST_ZONE1 { get; set; }
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        /// These nullable dates are unrelated in code to EARLY_PICKUP_DATE and EARLY_DELIVERY_DATE
        /// further down; no check orders early before late.
        /// </summary>
        public DateTime? LATE_PICKUP_DATE { get; set; }
        public DateTime? LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// The PLAN_ GID/ID pairs, like the COMPANY, FACTORY, COST_CENTER, PROJECT and WAREHOUSE
        /// pairs later, are two separate strings each; setting one does not update the other.
        /// </summary>
        public string PLAN_TM_GID { get; set; }
        public string PLAN_TM_ID { get; set; }
        public string PLAN_SP_GID { get; set; }
        public string PLAN_SP_ID { get; set; }
        public string PLAN_SP_NAME { get; set; }
        public string CUSTOMER_GID { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string BU_GID { get; set; }
        public string BU_ID { get; set; }
        public string SALESMAN_NAME { get; set; }
        public string SALESMAN_EMAIL { get; set; }
        public string SALESMAN_CONTACT { get; set; }
        public string SALESMAN_DEPT { get; set; }
        /// <summary>
        /// UDF1 to UDF10 are free strings, UDF_N1 and UDF_N2 nullable decimals, and UDF_D1 and
        /// UDF_D2 nullable dates; UDF11 to UDF30 continue the strings further down.
        /// </summary>
        public string UDF1 { get; set; }
        public string UDF2 { get; set; }
        public string UDF3 { get; set; }
        public string UDF4 { get; set; }
        public string UDF5 { get; set; }
        public string UDF6 { get; set; }
        public string UDF7 { get; set; }
        public string UDF8 { get; set; }
        public string UDF9 { get; set; }
        public string UDF10 { get; set; }
        public decimal? UDF_N1 { get; set; }
        public decimal? UDF_N2 { get; set; }
        public DateTime? UDF_D1 { get; set; }
        public DateTime? UDF_D2 { get; set; }
        /// <summary>
        /// NET_WEIGHT and GROSS_WEIGHT are independent, so nothing here ensures net does not exceed
        /// gross.
        /// </summary>
        public decimal? PACKAGING_COUNT { get; set; }
        public decimal? NET_WEIGHT { get; set; }
        public decimal? GROSS_WEIGHT { get; set; }
        public decimal? GROSS_VOLUME { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string DOMAIN_NAME { get; set; }
        public DateTime? FORECAST_ARRIVE_DATE { get; set; }
        /// <summary>
        /// IS_URGENCY and the other IS_ fields (IS_ATTACHMENT, IS_SPLIT, IS_WAIT_CANCEL,
        /// IS_SIGN_RETURN) are strings, not bools, so any text is accepted and readers must agree
        /// on the values.
        /// </summary>
        public string IS_URGENCY { get; set; }
        public string RELEASE_FROM_TYPE_PSC_S { get; set; }
        public string IS_ATTACHMENT { get; set; }
        public string AUTO_RUN_FLAG { get; set; }
        public string ERROR_MSG { get; set; }
        public DateTime? APPOINTMENT_DATE { get; set; }
        public string APPOINTMENT_CONTENT { get; set; }
        /// <summary>
        /// NEGOTIATED_PRICE is a string, unlike INSURED_AMOUNT and ITEM_VALUE, so arithmetic on it
        /// needs parsing first.
        /// </summary>
        public string NEGOTIATED_PRICE { get; set; }
        public string SERVICE_TYPE { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string BU_NAME { get; set; }
        public string INVOICE_NO { get; set; }
        public string CUSTOMS_DECLARE_PLACE { get; set; }
        public string TEMPERATURE_PSC { get; set; }
        public string EXT_WAYBII_NO { get; set; }
        public string INCO_TERM_PSC { get; set; }
        public string INCO_TERM2 { get; set; }
        public decimal? INSURED_AMOUNT { get; set; }
        public string IS_SPLIT { get; set; }
        /// <summary>
        /// PARENT_ORDER_ID and PARENT_ORDER_GID are set separately, and no code here ties IS_SPLIT
        /// to them.
        /// </summary>
        public string PARENT_ORDER_ID { get; set; }
        public string DELIVERY { get; set; }
        public string ORDER_INFO_REMARK { get; set; }
        public DateTime? CONFIRM_DATE { get; set; }
        public string PARENT_ORDER_GID { get; set; }
        public string SRC_POST_CODE { get; set; }
        public string DEST_POST_CODE { get; set; }
        /// <summary>
        /// ITEM_VALUE, RECEIVABLE_AMOUNT and AGENCY_FUND are nullable decimals, so a sum over them
        /// must handle null: 10 + null gives null under C# lifted arithmetic.
        /// </summary>
        public decimal? ITEM_VALUE { get; set; }
        public decimal? RECEIVABLE_AMOUNT { get; set; }
        public string PAY_METHOD { get; set; }
        public decimal? AGENCY_FUND { get; set; }
        public string IS_WAIT_CANCEL { get; set; }
        public string SERVICE_LEVEL_PSC { get; set; }
        public string DISPATCH_TYPE { get; set; }
        public decimal? KILOMETERS { get; set; }
        /// <summary>
        /// API_STATUS is a nullable decimal rather than an int like STATUS, so fractional or null
        /// values are possible.
        /// </summary>
        public decimal? API_STATUS { get; set; }
        public string API_RECEIPT { get; set; }
        public string PRINT_RECORD { get; set; }
        public string EQUIPMENT_TYPE_ID { get; set; }
        public decimal? WARNING_TIME { get; set; }
        public string COMPANY_GID { get; set; }
        public string COMPANY_ID { get; set; }
        public string FACTORY_GID { get; set; }
        public string FACTORY_ID { get; set; }
        public string COST_CENTER_GID { get; set; }
        public string COST_CENTER_ID { get; set; }
        public string PROJECT_GID { get; set; }
        public string PROJECT_ID { get; set; }
        public string WAREHOUSE_GID { get; set; }
        public string WAREHOUSE_ID { get; set; }
        public string CARRIER_BY { get; set; }
        /// <summary>
        /// These nullable dates are kept apart from the LATE_ and EARLY_ dates, and no ordering
        /// between any of them is enforced.
        /// </summary>
        public DateTime? ACTUAL_PICKUP_DATE { get; set; }
        public DateTime? ACTUAL_ARIVALL_DATE { get; set; }
        public string UDF11 { get; set; }
        public string UDF12 { get; set; }
        public string UDF13 { get; set; }
        public string UDF14 { get; set; }
        public string UDF15 { get; set; }
        public string UDF16 { get; set; }
        public string UDF17 { get; set; }
        public string UDF18 { get; set; }
        public string UDF19 { get; set; }
        public string UDF20 { get; set; }
        public string UDF21 { get; set; }
        public string UDF22 { get; set; }
        public string UDF23 { get; set; }
        public string UDF24 { get; set; }
        public string UDF25 { get; set; }
        public string UDF26 { get; set; }
        public string UDF27 { get; set; }
        public string UDF28 { get; set; }
        public string UDF29 { get; set; }
        public string UDF30 { get; set; }
        public string FEATURE_SC { get; set; }
        public string APPOINTMENT_ORDER_ID { get; set; }
        public DateTime? EARLY_DELIVERY_DATE { get; set; }
        public DateTime? EARLY_PICKUP_DATE { get; set; }
        public string OI_PK_NUMBER { get; set; }
        /// <summary>
        /// The PICKUP_, ARRIVAL_ and ORA_ groups each hold four nullable quantities; the class
        /// computes no difference between what was picked up and what arrived.
        /// </summary>
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }
        public decimal? PICKUP_NET_WEIGHT { get; set; }
        public decimal? PICKUP_OLI_WEIGHT { get; set; }
        public decimal? PICKUP_VOLUME { get; set; }
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }
        public decimal? ARRIVAL_VOLUME { get; set; }
        public decimal? ARRIVE_PAY_AMOUNT { get; set; }
        public decimal? ORA_PACKAGE_COUNT { get; set; }
        public decimal? ORA_WEIGHT { get; set; }
        public decimal? ORA_NET_WEIGHT { get; set; }
        public decimal? ORA_VOLUME { get; set; }
        public string EQUIPMENT_ID { get; set; }
        public string IS_SIGN_RETURN { get; set; }
    }
}
