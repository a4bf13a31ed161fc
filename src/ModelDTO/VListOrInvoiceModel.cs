/*
 * Holds one invoice row as a flat set of public get/set properties with no behavior of its own.
 * Identifiers, charge amounts, source and destination address details, dates and free-form
 * user-defined fields all sit side by side on one object. Nothing here validates, computes or
 * links values, so each property is set and read independently by whatever code fills or reads the
 * object. Non-nullable value types start at their defaults (0 for int and decimal,
 * DateTime.MinValue for DateTime), while strings and nullable types start as null. For the
 * non-nullable ones, an unset field cannot be told apart from a real zero.
 */
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class VListOrInvoiceModel
    {
        /// <summary>
        /// Identifiers come in GID and ID pairs stored as separate strings, and setting one never
        /// updates the other, so code that changes a reference has to set both.
        /// </summary>
        public string OR_INVOICE_GID { get; set; }
        public string OR_INVOICE_ID { get; set; }
        public string OR_INVOICE_TYPE { get; set; }
        public string ORDER_ID { get; set; }
        public string C_ORDER_NO { get; set; }
        public string CUSTOMER_GID { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string PAY_METHOD { get; set; }
        public string BU_GID { get; set; }
        public string BU_ID { get; set; }
        public string TRANSPORT_MODE_GID { get; set; }
        public string TRANSPORT_MODE_ID { get; set; }
        public string INCO_TERM_PSC { get; set; }
        public string SERVICE_LEVEL_PSC { get; set; }
        public string CURRENCY_PSC { get; set; }
        /// <summary>
        /// BASE_CHARGE, OTHER_CHARGE and TOTAL_CHARGE are plain decimals with no computed link. For
        /// example, setting BASE_CHARGE to 100 and OTHER_CHARGE to 20 leaves TOTAL_CHARGE at
        /// whatever was last assigned, or 0 if it was never set.
        /// </summary>
        public decimal BASE_CHARGE { get; set; }
        public decimal OTHER_CHARGE { get; set; }
        public decimal TOTAL_CHARGE { get; set; }
        public decimal CONTRACT_PRICE { get; set; }
        /// <summary>
        /// STATUS is a non-nullable int, so an object built without it reads as 0 rather than null.
        /// </summary>
        public int STATUS { get; set; }
        public string REMARK { get; set; }
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE and TS are non-nullable and read as DateTime.MinValue when unset, while
        /// UPDATED_DATE is nullable and reads as null.
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string DOMAIN_NAME { get; set; }
        public DateTime TS { get; set; }
        public string MERCY_TYPE { get; set; }
        public string MERCY_GID { get; set; }
        public string MERCY_ID { get; set; }
        /// <summary>
        /// The ten user-defined fields are independent strings with no fixed meaning at this level.
        /// </summary>
        public string OR_INVOICE_UDF1 { get; set; }
        public string OR_INVOICE_UDF2 { get; set; }
        public string OR_INVOICE_UDF3 { get; set; }
        public string OR_INVOICE_UDF4 { get; set; }
        public string OR_INVOICE_UDF5 { get; set; }
        public string OR_INVOICE_UDF6 { get; set; }
        public string OR_INVOICE_UDF7 { get; set; }
        public string OR_INVOICE_UDF8 { get; set; }
        public string OR_INVOICE_UDF9 { get; set; }
        public string OR_INVOICE_UDF10 { get; set; }
        public string OR_CONSOLIDATION_TYPE { get; set; }
        public string OR_PARENT_INVOICE_GID { get; set; }
        public string OR_PARENT_INVOICE_ID { get; set; }
        /// <summary>
        /// Unlike the main charge fields, COST_CHARGE and COST_RATE are nullable, so a missing cost
        /// (null) is distinguishable from a cost of zero.
        /// </summary>
        public decimal? COST_CHARGE { get; set; }
        public decimal? COST_RATE { get; set; }
        public string TRANSACTION_ID { get; set; }
        public decimal CHARGEABLE_WEIGHT { get; set; }
        public decimal CHARGEABLE_VOLUME { get; set; }
        public decimal CHARGEABLE_QUANTITY { get; set; }
        public string BILLING_TYPE { get; set; }
        public string SRC_LOCATION_GID { get; set; }
        public string SRC_LOCATION_ID { get; set; }
        public string SRC_LOCATION_NAME { get; set; }
        public string SRC_ADDRESS { get; set; }
        public string SRC_CONTACT_NAME { get; set; }
        public string SRC_CONTACT_PHONE { get; set; }
        public string SRC_REGION { get; set; }
        /// <summary>
        /// Coordinates are held as strings and are never parsed or range-checked by this class.
        /// Renaming a property changes the name that reflection-based binding or serialization
        /// sees, so the spellings are kept as they stand.
        /// </summary>
        public string SRC_LATITUED { get; set; }
        public string SRC_LONGITUDE { get; set; }
        public string SRC_COUNTRY_CODE_ID { get; set; }
        public string SRC_REMARK { get; set; }
        /// <summary>
        /// SRC_FLOOR is a nullable decimal, so a floor can be absent as well as zero.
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
        /// NEGOTIATED_PRICE is a string rather than a decimal, so it gets no numeric type checking.
        /// </summary>
        public string NEGOTIATED_PRICE { get; set; }
        public decimal? WEIGHT_VAR { get; set; }
        public decimal? VOLUME_VAR { get; set; }
        public string EQUIPMENT_TYPE_ID { get; set; }
        public string BU_NAME { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string STATEMENT_GID { get; set; }
        public string STATEMENT_ID { get; set; }
        public string OR_SNAPSHOT_GID { get; set; }
        public string OR_SNAPSHOT_ID { get; set; }
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        public decimal? KILOMETERS { get; set; }
        public DateTime? LATE_PICKUP_DATE { get; set; }
        public DateTime? LATE_DELIVERY_DATE { get; set; }
        public string ORDER_INFO_REMARK { get; set; }
        public DateTime? ORDER_CREATED_DATE { get; set; }
        public string RATE_OFFER_GID { get; set; }
        public string EXT_WAYBII_NO { get; set; }
        public string SRC_POST_CODE { get; set; }
        public string DEST_POST_CODE { get; set; }
        public DateTime? ACTUAL_PICKUP_DATE { get; set; }
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }
        public DateTime? SIGNED_ACTUAL_DATE { get; set; }
        public DateTime? ACCEPTED_ACTUAL_DATE { get; set; }
        public DateTime? OI_STATEMENT_DATE { get; set; }
        public decimal? CHARGEABLE_KILOMETERS { get; set; }
        /// <summary>
        /// SYSTEM_CURRENCY_PSC, SYSTEM_TOTAL_CHARGE and EXCHANGE_RATE are stored side by side, and
        /// nothing here converts TOTAL_CHARGE with the rate. For example, an EXCHANGE_RATE of 7 and
        /// a TOTAL_CHARGE of 10 leave SYSTEM_TOTAL_CHARGE null unless it is set directly.
        /// </summary>
        public string SYSTEM_CURRENCY_PSC { get; set; }
        public decimal? SYSTEM_TOTAL_CHARGE { get; set; }
        /// <summary>
        /// PERIOD_OF_VALIDITY is non-nullable and reads as DateTime.MinValue when never assigned.
        /// </summary>
        public DateTime PERIOD_OF_VALIDITY { get; set; }
        public decimal? EXCHANGE_RATE { get; set; }
        public decimal NON_SYSTEM_CHARGE { get; set; }

        public string CARRIER_BY { get; set; }
        //是否同步OMS中标信息
        public string IS_EDI_SYNC_OMS { get; set; }
        /// <summary>
        /// TOTAL_NET_CHARGE, TOTAL_TAX_CHARGE and TAX_RATE are independent fields. A TAX_RATE of
        /// 0.13 on a net of 100 does not fill in a tax of 13 here, so each value must be set
        /// explicitly.
        /// </summary>
        public decimal TOTAL_NET_CHARGE { get; set; }
        public decimal TOTAL_TAX_CHARGE { get; set; }
        public string TAX_CATEGORY { get; set; }
        public decimal TAX_RATE { get; set; }
        public string DISPATCH_TYPE { get; set; }
        public decimal? CHARGEABLE_VOLUME_WEIGHT { get; set; }
        public decimal? CHARGEABLE_WEIGHT_VOLUME { get; set; }
        public string RATE_OFFER_ID { get; set; }
        public string RATE_RECORD_ID { get; set; }
        /// <summary>
        /// The checked and unchecked charge triples are nullable and independent of each other and
        /// of the main charges, so null means not set, which differs from 0.
        /// </summary>
        public decimal? CHECKED_BASE_CHARGE { get; set; }
        public decimal? CHECKED_OTHER_CHARGE { get; set; }
        public decimal? CHECKED_TOTAL_CHARGE { get; set; }
        public decimal? UNCHECKED_BASE_CHARGE { get; set; }
        public decimal? UNCHECKED_OTHER_CHARGE { get; set; }
        public decimal? UNCHECKED_TOTAL_CHARGE { get; set; }
        /// <summary>
        /// BREAKDOWN is a nullable decimal with no logic attached in this class.
        /// </summary>
        public decimal? BREAKDOWN { get; set; }
    }
}
