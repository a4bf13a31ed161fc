/*
 * Holds one booking-agent event record as plain auto-properties with no attributes, methods or
 * checks, so any value a caller assigns is kept as is. The fields fall into groups: identity and
 * status, audit stamps, order and plan numbers, transport terms, route ports, carrier and document
 * numbers, cutoff and voyage times, and cargo totals and flags. After those come two warehouse
 * address blocks and three party blocks for SHPR, CNEE and NP. Each address block repeats the same
 * code and name pairs for country, province, city, county and street, plus a free-text address and
 * contact fields.
 */
using System;

namespace FENLARIA.TMS7.DTO.Event
{
    /// <summary>
    /// 委托书事件DTO
    /// </summary>
    public class BookingAgentEventDTO
    {
        public string ID { get; set; }

        public string AGENT_NUMBER { get; set; }

        public string ORG_CODE { get; set; }

        public string ORG_NAME { get; set; }

        /// <summary>
        /// Plain int, so an unset status reads as 0; nothing in the class limits which numbers are
        /// allowed.
        /// </summary>
        public int STATUS { get; set; }

        public string SOURCE { get; set; }

        public string FORWARDER_ID { get; set; }

        public string FORWARDER_CODE { get; set; }

        public string FORWARDER_NAME { get; set; }

        public string REMARK { get; set; }

        public string BOOKING_ID { get; set; }

        public string CREATED_BY { get; set; }

        /// <summary>
        /// Non-nullable, so an unset creation time is DateTime.MinValue, whereas UPDATED_TIME below
        /// stays null until set.
        /// </summary>
        public DateTime CREATED_TIME { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_TIME { get; set; }

        /// <summary>
        /// Also non-nullable; it holds whatever the event's producer assigns, and the class does
        /// not refresh it when other fields change.
        /// </summary>
        public DateTime TS { get; set; }

        public string PLAN_NUMBER { get; set; }

        public string EXT_ORDER_NUMBER { get; set; }

        public string ORDER_NUMBER { get; set; }

        public string CUSTOMER_NAME { get; set; }

        public string TRANSPORT_MODE_ID { get; set; }

        public string TRANSPORT_MODE_CODE { get; set; }

        public string TRANSPORT_MODE_NAME { get; set; }

        /// <summary>
        /// Flag kept as a string rather than a bool, so the class accepts any text here.
        /// </summary>
        public string MERGE_AGENT_SIGN { get; set; }

        public string CURRENCY { get; set; }

        public string TRADE_TERM { get; set; }

        public string SERVICE_LEVEL { get; set; }

        public string BL_TYPE { get; set; }

        /// <summary>
        /// Unlike the string document numbers around it, this count is a nullable int, so null
        /// means not given and 0 is a real value.
        /// </summary>
        public int? BL_NUMBER { get; set; }

        public string PAYMENT_TERM { get; set; }

        public string RECEIPT_LOCATION_ID { get; set; }

        public string RECEIPT_LOCATION_CODE { get; set; }

        public string RECEIPT_LOCATION_NAME { get; set; }

        public string DELIVERY_LOCATION_ID { get; set; }

        public string DELIVERY_LOCATION_CODE { get; set; }

        public string DELIVERY_LOCATION_NAME { get; set; }

        /// <summary>
        /// Each port is carried as a code and a name side by side; nothing keeps the two in step,
        /// so a change to one should update the other.
        /// </summary>
        public string POL_CODE { get; set; }

        public string POL_NAME { get; set; }

        public string POT_CODE { get; set; }

        public string POT_NAME { get; set; }

        public string POD_CODE { get; set; }

        public string POD_NAME { get; set; }

        public string BOOKING_NUMBER { get; set; }

        public string MWB_NUMBER { get; set; }

        public string HWB_NUMBER { get; set; }

        public string TRANS_CO_CODE { get; set; }

        public string TRANS_CO_NAME { get; set; }

        public string EQU_SIGN { get; set; }

        public string TRANS_SIGN { get; set; }

        /// <summary>
        /// All cutoff and voyage times are nullable, so an event can leave any of them unset, and
        /// no ordering between ETD, ETA, ATD and ATA is checked here.
        /// </summary>
        public DateTime? CY_OPENING_TIME { get; set; }

        public DateTime? CY_CUTOFF_TIME { get; set; }

        public DateTime? CC_CUTOFF_TIME { get; set; }

        public DateTime? SI_CUTOFF_TIME { get; set; }

        public DateTime? ETD { get; set; }

        public DateTime? ETA { get; set; }

        public DateTime? ATD { get; set; }

        public DateTime? ATA { get; set; }

        /// <summary>
        /// Nullable decimals, so a missing measure is null, unlike the non-nullable decimals in
        /// AddShipmentLineEventDTO where an unset value reads as 0.
        /// </summary>
        public decimal? ACTUAL_GW { get; set; }

        public decimal? ACTUAL_VOL { get; set; }

        public string CD_NUMBER { get; set; }

        public string CLEARANCE_STATUS { get; set; }

        public string ATTACHMENT { get; set; }

        public DateTime? CARGO_READY_TIME { get; set; }

        public DateTime? PLANNED_PICKUP_TIME { get; set; }

        public DateTime? PLANNED_DELIVERY_TIME { get; set; }

        /// <summary>
        /// URGENT and the item flags below are strings, so any text is accepted for them.
        /// </summary>
        public string URGENT { get; set; }

        public string LOADING_METHOD { get; set; }

        public string SPECIAL_REQS { get; set; }

        public string LARGE_ITEM { get; set; }

        public string DANGEROUS_ITEM { get; set; }

        /// <summary>
        /// The totals are stored as given and not computed from any line detail, so they only
        /// change when a caller sets them.
        /// </summary>
        public decimal? TOTAL_QTY { get; set; }

        public decimal? TOTAL_PCS { get; set; }

        public decimal? TOTAL_NW { get; set; }

        public decimal? TOTAL_GW { get; set; }

        public decimal? TOTAL_VOL { get; set; }

        public decimal? TOTAL_SALES_PRICE { get; set; }

        public string CNTR_TYPE_NAME { get; set; }

        /// <summary>
        /// Inbound warehouse block; unlike the outbound block, it starts with an extra
        /// INBOUND_WH_NUMBER ahead of the ID, code and name.
        /// </summary>
        public string INBOUND_WH_NUMBER { get; set; }

        public string INBOUND_WH_ID { get; set; }

        public string INBOUND_WH_CODE { get; set; }

        public string INBOUND_WH_NAME { get; set; }

        public string INBOUND_WH_COUNTRY_CODE { get; set; }

        public string INBOUND_WH_COUNTRY_NAME { get; set; }

        public string INBOUND_WH_PROVINCE_CODE { get; set; }

        public string INBOUND_WH_PROVINCE_NAME { get; set; }

        public string INBOUND_WH_CITY_CODE { get; set; }

        public string INBOUND_WH_CITY_NAME { get; set; }

        public string INBOUND_WH_COUNTY_CODE { get; set; }

        public string INBOUND_WH_COUNTY_NAME { get; set; }

        public string INBOUND_WH_STREET_CODE { get; set; }

        public string INBOUND_WH_STREET_NAME { get; set; }

        public string INBOUND_WH_ADDRESS { get; set; }

        public string INBOUND_WH_CONTACT { get; set; }

        public string INBOUND_WH_CONTACT_TEL { get; set; }

        public string INBOUND_WH_REMARK { get; set; }

        /// <summary>
        /// Outbound warehouse block, with the same code and name pairs and contact fields as the
        /// inbound block.
        /// </summary>
        public string OUTBOUND_WH_ID { get; set; }

        public string OUTBOUND_WH_CODE { get; set; }

        public string OUTBOUND_WH_NAME { get; set; }

        public string OUTBOUND_WH_COUNTRY_CODE { get; set; }

        public string OUTBOUND_WH_COUNTRY_NAME { get; set; }

        public string OUTBOUND_WH_PROVINCE_CODE { get; set; }

        public string OUTBOUND_WH_PROVINCE_NAME { get; set; }

        public string OUTBOUND_WH_CITY_CODE { get; set; }

        public string OUTBOUND_WH_CITY_NAME { get; set; }

        public string OUTBOUND_WH_COUNTY_CODE { get; set; }

        public string OUTBOUND_WH_COUNTY_NAME { get; set; }

        public string OUTBOUND_WH_STREET_CODE { get; set; }

        public string OUTBOUND_WH_STREET_NAME { get; set; }

        public string OUTBOUND_WH_ADDRESS { get; set; }

        public string OUTBOUND_WH_CONTACT { get; set; }

        public string OUTBOUND_WH_CONTACT_TEL { get; set; }

        public string OUTBOUND_WH_REMARK { get; set; }

        /// <summary>
        /// SHPR block: the address parts come first, then SHIPPER, then telephone, email and fax,
        /// an order the CNEE and NP blocks repeat.
        /// </summary>
        public string SHPR_COUNTRY_CODE { get; set; }

        public string SHPR_COUNTRY_NAME { get; set; }

        public string SHPR_PROVINCE_CODE { get; set; }

        public string SHPR_PROVINCE_NAME { get; set; }

        public string SHPR_CITY_CODE { get; set; }

        public string SHPR_CITY_NAME { get; set; }

        public string SHPR_COUNTY_CODE { get; set; }

        public string SHPR_COUNTY_NAME { get; set; }

        public string SHPR_STREET_CODE { get; set; }

        public string SHPR_STREET_NAME { get; set; }

        public string SHPR_ADDRESS { get; set; }

        public string SHIPPER { get; set; }

        public string SHPR_TEL { get; set; }

        public string SHPR_EMAIL { get; set; }

        public string SHPR_FAX { get; set; }

        /// <summary>
        /// Same layout as the SHPR block, with CONSIGNEE in the place of SHIPPER.
        /// </summary>
        public string CNEE_COUNTRY_CODE { get; set; }

        public string CNEE_COUNTRY_NAME { get; set; }

        public string CNEE_PROVINCE_CODE { get; set; }

        public string CNEE_PROVINCE_NAME { get; set; }

        public string CNEE_CITY_CODE { get; set; }

        public string CNEE_CITY_NAME { get; set; }

        public string CNEE_COUNTY_CODE { get; set; }

        public string CNEE_COUNTY_NAME { get; set; }

        public string CNEE_STREET_CODE { get; set; }

        public string CNEE_STREET_NAME { get; set; }

        public string CNEE_ADDRESS { get; set; }

        public string CONSIGNEE { get; set; }

        public string CNEE_TEL { get; set; }

        public string CNEE_EMAIL { get; set; }

        public string CNEE_FAX { get; set; }

        /// <summary>
        /// Third party block with the same layout and NOTIFY_PARTY in that place; like the other
        /// party blocks, it has no contact name field, unlike the warehouse blocks.
        /// </summary>
        public string NP_COUNTRY_CODE { get; set; }

        public string NP_COUNTRY_NAME { get; set; }

        public string NP_PROVINCE_CODE { get; set; }

        public string NP_PROVINCE_NAME { get; set; }

        public string NP_CITY_CODE { get; set; }

        public string NP_CITY_NAME { get; set; }

        public string NP_COUNTY_CODE { get; set; }

        public string NP_COUNTY_NAME { get; set; }

        public string NP_STREET_CODE { get; set; }

        public string NP_STREET_NAME { get; set; }

        public string NP_ADDRESS { get; set; }

        public string NOTIFY_PARTY { get; set; }

        public string NP_TEL { get; set; }

        public string NP_EMAIL { get; set; }

        public string NP_FAX { get; set; }
    }
}
