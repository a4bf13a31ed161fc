/*
 * Holds one order movement record as a flat set of auto-implemented properties with no logic,
 * validation or links between members, so every consistency rule among its values has to be kept
 * by the code that fills and reads it. Related values are grouped by prefix: source and
 * destination address blocks, quantities with separate unit strings, planning and assignment data,
 * and numbered spare slots. Non-nullable DateTime and decimal members cannot express absence,
 * while the nullable ones start as null. The class itself carries no DataContract attribute.
 */
using System;
using System.Runtime.Serialization;
using FENLARIA.TMS7.DTO;

namespace FENLARIA.TMS7.DTO.Event
{
    /// <summary>
    /// With no constructor or initializers, a new instance has null strings, zero decimals,
    /// DateTime.MinValue in the non-nullable dates and null in every nullable member until a caller
    /// sets them.
    /// </summary>
    public class OrderMovementEventDTO
    {
        /// <summary>
        /// The movement is identified by both a GID and an ID string, and the order it belongs to
        /// by a second GID/ID pair; nothing here checks that the two halves of a pair refer to the
        /// same record.
        /// </summary>
        [DataMember]
        public string ORDER_MOVEMENT_GID { get; set; }

        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }

        [DataMember]
        public string ORDER_GID { get; set; }

        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// A non-nullable decimal, so an unset leg number reads as 0 and cannot be told apart from
        /// an explicit 0; the same holds for OM_LEVEL, TOTAL_COUNT, NET_WEIGHT, GROSS_WEIGHT,
        /// GROSS_VOLUME and TOTAL_PACKAGE_COUNT below.
        /// </summary>
        [DataMember]
        public decimal LEG_NUMBER { get; set; }

        /// <summary>
        /// Flag-like values here and in IS_URGENCY, IS_ATTACHMENT, IS_WAIT_CANCEL and IS_ACTIVE are
        /// plain strings; the class fixes no allowed values, so any parsing or comparison is up to
        /// the caller.
        /// </summary>
        [DataMember]
        public string IS_PRIMARY { get; set; }

        /// <summary>
        /// The four pickup and delivery window bounds are non-nullable, so a missing date shows up
        /// as DateTime.MinValue, and the class does not check that an early bound comes before its
        /// late bound.
        /// </summary>
        [DataMember]
        public DateTime EARLY_PICKUP_DATE { get; set; }

        [DataMember]
        public DateTime LATE_PICKUP_DATE { get; set; }

        [DataMember]
        public DateTime EARLY_DELIVERY_DATE { get; set; }

        [DataMember]
        public DateTime LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// STATUS is a string while PREVIOUS_STATUS further down is a nullable int, so moving a
        /// value from one to the other needs an explicit conversion.
        /// </summary>
        [DataMember]
        public string STATUS { get; set; }

        [DataMember]
        public decimal OM_LEVEL { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Unlike UPDATED_DATE, which is nullable, CREATED_DATE always holds a value,
        /// DateTime.MinValue when it was never set.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// Plan assignments come as GID/ID pairs, and the display name PLAN_SP_NAME is kept
        /// separately further down; none of these is derived from another.
        /// </summary>
        [DataMember]
        public string PLAN_SP_GID { get; set; }

        [DataMember]
        public string PLAN_SP_ID { get; set; }

        [DataMember]
        public string PLAN_TM_GID { get; set; }

        [DataMember]
        public string PLAN_TM_ID { get; set; }

        [DataMember]
        public string CUSTOMER_GID { get; set; }

        [DataMember]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        [DataMember]
        public string BU_GID { get; set; }

        [DataMember]
        public string BU_ID { get; set; }

        /// <summary>
        /// The source block from here mirrors the destination block starting at DEST_LOCATION_GID,
        /// and later members extend both sides with coordinates, zones, post codes and country
        /// names.
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }

        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        [DataMember]
        public string SRC_ADDRESS { get; set; }

        [DataMember]
        public string SRC_CONTACT_NAME { get; set; }

        [DataMember]
        public string SRC_CONTACT_PHONE { get; set; }

        [DataMember]
        public string SRC_REGION { get; set; }

        [DataMember]
        public string SRC_CITY { get; set; }

        [DataMember]
        public string SRC_PROVINCE { get; set; }

        [DataMember]
        public string DEST_LOCATION_GID { get; set; }

        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        [DataMember]
        public string DEST_ADDRESS { get; set; }

        [DataMember]
        public string DEST_CONTACT_NAME { get; set; }

        [DataMember]
        public string DEST_CONTACT_PHONE { get; set; }

        [DataMember]
        public string DEST_REGION { get; set; }

        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// The destination county sits in this first block, whereas its source counterpart
        /// SRC_COUNTY_ID is placed among the later source members.
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }

        [DataMember]
        public string DEST_PROVINCE { get; set; }

        [DataMember]
        public decimal TOTAL_COUNT { get; set; }

        [DataMember]
        public string PACKAGING_UOM { get; set; }

        /// <summary>
        /// Each of these quantities is a number with a separate unit string, as with NET_WEIGHT and
        /// NET_WEIGHT_UOM; the class converts nothing, so two records with values 1200 and 1.2 may
        /// describe the same weight in different units and still compare unequal as raw decimals.
        /// </summary>
        [DataMember]
        public decimal NET_WEIGHT { get; set; }

        [DataMember]
        public string NET_WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal GROSS_WEIGHT { get; set; }

        [DataMember]
        public string GROSS_WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal GROSS_VOLUME { get; set; }

        [DataMember]
        public string GROSS_VOLUME_UOM { get; set; }

        [DataMember]
        public decimal TOTAL_PACKAGE_COUNT { get; set; }

        [DataMember]
        public string TOTAL_PACKAGE_UOM { get; set; }

        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }

        [DataMember]
        public string DELIVERY { get; set; }

        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }

        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// Lane split, merge and sort each come as a name/GID pair, while priority and stop are
        /// nullable decimals, so a movement without lane data keeps null there rather than 0.
        /// </summary>
        [DataMember]
        public string LANE_SPLIT_NAME { get; set; }

        [DataMember]
        public string LANE_SPLIT_GID { get; set; }

        [DataMember]
        public string LANE_MERGE_NAME { get; set; }

        [DataMember]
        public string LANE_MERGE_GID { get; set; }

        [DataMember]
        public string LANE_SORT_NAME { get; set; }

        [DataMember]
        public string LANE_SORT_GID { get; set; }

        [DataMember]
        public decimal? LANE_PRIORITY { get; set; }

        [DataMember]
        public decimal? LANE_STOP_ID { get; set; }

        [DataMember]
        public string CARRIER_BY { get; set; }

        public string UDF1 { get; set; }

        [DataMember]
        public string UDF2 { get; set; }

        [DataMember]
        public string UDF3 { get; set; }

        [DataMember]
        public string UDF4 { get; set; }

        [DataMember]
        public string UDF5 { get; set; }

        [DataMember]
        public string UDF6 { get; set; }

        [DataMember]
        public string UDF7 { get; set; }

        [DataMember]
        public string UDF8 { get; set; }

        [DataMember]
        public string UDF9 { get; set; }

        [DataMember]
        public string UDF10 { get; set; }

        [DataMember]
        public string UDF11 { get; set; }

        [DataMember]
        public string UDF12 { get; set; }

        [DataMember]
        public string UDF13 { get; set; }

        [DataMember]
        public string UDF14 { get; set; }

        [DataMember]
        public string UDF15 { get; set; }

        [DataMember]
        public string TRANSACTION_ID { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Coordinates are kept as strings rather than numbers, alongside SRC_COOR_TYPE further
        /// down; any numeric use needs parsing, and nothing checks that latitude and longitude are
        /// both present.
        /// </summary>
        [DataMember]
        public string SRC_LATITUED { get; set; }

        [DataMember]
        public string SRC_LONGITUDE { get; set; }

        [DataMember]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        [DataMember]
        public string SRC_REMARK { get; set; }

        /// <summary>
        /// Nullable, so an unknown floor stays null instead of reading as 0; DEST_FLOOR behaves the
        /// same way.
        /// </summary>
        [DataMember]
        public decimal? SRC_FLOOR { get; set; }

        [DataMember]
        public string SRC_PERIOD { get; set; }

        [DataMember]
        public string SRC_EMAIL { get; set; }

        [DataMember]
        public string SRC_STREET_NAME { get; set; }

        [DataMember]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// Each zone appears twice, as a GID and as a plain value, and the two are set
        /// independently.
        /// </summary>
        [DataMember]
        public string SRC_ZONE1_GID { get; set; }

        [DataMember]
        public string SRC_ZONE2_GID { get; set; }

        [DataMember]
        public string SRC_ZONE1 { get; set; }

        [DataMember]
        public string SRC_ZONE2 { get; set; }

        [DataMember]
        public string DEST_LATITUED { get; set; }

        [DataMember]
        public string DEST_LONGITUDE { get; set; }

        [DataMember]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        [DataMember]
        public string DEST_REMARK { get; set; }

        [DataMember]
        public decimal? DEST_FLOOR { get; set; }

        [DataMember]
        public string DEST_PERIOD { get; set; }

        [DataMember]
        public string DEST_EMAIL { get; set; }

        [DataMember]
        public string DEST_STREET_NAME { get; set; }

        [DataMember]
        public string DEST_ZONE1_GID { get; set; }

        [DataMember]
        public string DEST_ZONE2_GID { get; set; }

        [DataMember]
        public string DEST_ZONE1 { get; set; }

        [DataMember]
        public string DEST_ZONE2 { get; set; }

        [DataMember]
        public string ADDRESS_GUID { get; set; }

        [DataMember]
        public string IS_URGENCY { get; set; }

        /// <summary>
        /// A separate member from RELEASE_FROM_TYPE_PSC at the end of the class; nothing keeps the
        /// two in step.
        /// </summary>
        [DataMember]
        public string RELEASE_FROM_TYPE_PSC_S { get; set; }

        [DataMember]
        public string IS_ATTACHMENT { get; set; }

        /// <summary>
        /// Held as a string, unlike the nullable decimal amounts INSURED_AMOUNT, AGENCY_FUND and
        /// ITEM_VALUE further down, so it must be parsed before any arithmetic.
        /// </summary>
        [DataMember]
        public string NEGOTIATED_PRICE { get; set; }

        [DataMember]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        [DataMember]
        public string BU_NAME { get; set; }

        [DataMember]
        public decimal? RETENTION_HOUR { get; set; }

        [DataMember]
        public string DISPATCH_TYPE { get; set; }

        [DataMember]
        public string TEMPERATURE_PSC { get; set; }

        [DataMember]
        public string EXT_WAYBII_NO { get; set; }

        [DataMember]
        public string INCO_TERM_PSC { get; set; }

        [DataMember]
        public string SHIPMENT_ID { get; set; }

        [DataMember]
        public string ORDER_CREATED_BY { get; set; }

        [DataMember]
        public string SERVICE_TYPE { get; set; }

        [DataMember]
        public string SRC_POST_CODE { get; set; }

        [DataMember]
        public string DEST_POST_CODE { get; set; }

        [DataMember]
        public decimal? INSURED_AMOUNT { get; set; }

        [DataMember]
        public decimal? AGENCY_FUND { get; set; }

        [DataMember]
        public string IS_WAIT_CANCEL { get; set; }

        [DataMember]
        public decimal? ITEM_VALUE { get; set; }

        [DataMember]
        public string SERVICE_LEVEL_PSC { get; set; }

        [DataMember]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// Numeric and nullable, unlike the string STATUS; null means no value was set, and
        /// API_RECEIPT beside it is an independent string.
        /// </summary>
        [DataMember]
        public decimal? API_STATUS { get; set; }

        [DataMember]
        public string API_RECEIPT { get; set; }

        /// <summary>
        /// OM_UDF1 to OM_UDF10 form a second set of spare string slots, separate from UDF1 to
        /// UDF30, and the class gives none of them a fixed meaning.
        /// </summary>
        [DataMember]
        public string OM_UDF1 { get; set; }

        [DataMember]
        public string OM_UDF2 { get; set; }

        [DataMember]
        public string OM_UDF3 { get; set; }

        [DataMember]
        public string OM_UDF4 { get; set; }

        [DataMember]
        public string OM_UDF5 { get; set; }

        [DataMember]
        public string OM_UDF6 { get; set; }

        [DataMember]
        public string OM_UDF7 { get; set; }

        [DataMember]
        public string OM_UDF8 { get; set; }

        [DataMember]
        public string OM_UDF9 { get; set; }

        [DataMember]
        public string OM_UDF10 { get; set; }

        [DataMember]
        public string PLAN_SP_NAME { get; set; }

        [DataMember]
        public decimal? WARNING_TIME { get; set; }

        [DataMember]
        public string FEATURE_SC { get; set; }

        /// <summary>
        /// Assignment data is spread over domain, planner, date, assignor, role and the two
        /// assignment remark members below; nothing ties them together, so an assignment written
        /// only in part leaves the other members holding earlier values.
        /// </summary>
        [DataMember]
        public string ASSIGN_DOMAIN { get; set; }

        [DataMember]
        public string ASSIGN_PLANNER { get; set; }

        [DataMember]
        public DateTime? ASSIGN_DATE { get; set; }

        [DataMember]
        public string ASSIGNOR { get; set; }

        [DataMember]
        public string ASSIGN_ROLE { get; set; }

        /// <summary>
        /// PREVIOUS_STATUS, PREVIOUS_OP_BY and PREVIOUS_OP_DATE sit beside the current STATUS,
        /// UPDATED_BY and UPDATED_DATE; nothing here copies the current values across when they
        /// change.
        /// </summary>
        [DataMember]
        public int? PREVIOUS_STATUS { get; set; }

        [DataMember]
        public string PREVIOUS_OP_BY { get; set; }

        [DataMember]
        public DateTime? PREVIOUS_OP_DATE { get; set; }

        [DataMember]
        public DateTime? ENTRUST_DATE { get; set; }

        [DataMember]
        public string INCO_TERM2 { get; set; }

        [DataMember]
        public string ASSIGN_SP_REMARK { get; set; }

        [DataMember]
        public string ASSIGN_TM_REMARK { get; set; }

        [DataMember]
        public decimal? BREAKDOWN { get; set; }

        [DataMember]
        public string FLFD_OM_GID { get; set; }

        [DataMember]
        public string UPDATE_PICKUPDATE_REASON { get; set; }

        [DataMember]
        public string UPDATE_DELIVERYDATE_REASON { get; set; }

        [DataMember]
        public string UDF16 { get; set; }

        [DataMember]
        public string UDF17 { get; set; }

        [DataMember]
        public string UDF18 { get; set; }

        [DataMember]
        public string UDF19 { get; set; }

        [DataMember]
        public string UDF20 { get; set; }

        [DataMember]
        public string UDF21 { get; set; }
        [DataMember]
        public string UDF22 { get; set; }
        [DataMember]
        public string UDF23 { get; set; }
        [DataMember]
        public string UDF24 { get; set; }
        [DataMember]
        public string UDF25 { get; set; }
        [DataMember]
        public string UDF26 { get; set; }
        [DataMember]
        public string UDF27 { get; set; }
        [DataMember]
        public string UDF28 { get; set; }
        [DataMember]
        public string UDF29 { get; set; }
        [DataMember]
        public string UDF30 { get; set; }
        /// <summary>
        /// The numeric and date spare slots are nullable, so unset ones stay null rather than 0 or
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public decimal? UDF_N1 { get; set; }
        [DataMember]
        public decimal? UDF_N2 { get; set; }
        [DataMember]
        public DateTime? UDF_D1 { get; set; }
        [DataMember]
        public DateTime? UDF_D2 { get; set; }

        /// <summary>
        /// Pickup, arrival, ORA and unplanned quantities each come as a package count, weights and
        /// a volume with no unit members of their own, unlike NET_WEIGHT and GROSS_VOLUME above,
        /// and nothing relates them to one another or to the totals.
        /// </summary>
        [DataMember]
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }

        [DataMember]
        public decimal? PICKUP_NET_WEIGHT { get; set; }

        [DataMember]
        public decimal? PICKUP_OLI_WEIGHT { get; set; }

        [DataMember]
        public decimal? PICKUP_VOLUME { get; set; }

        [DataMember]
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }

        [DataMember]
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }

        [DataMember]
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }

        [DataMember]
        public decimal? ARRIVAL_VOLUME { get; set; }

        /// <summary>
        /// The organisation members below mostly pair an ID with a NAME; only the factory also
        /// carries a GID.
        /// </summary>
        [DataMember]
        public string FACTORY_GID { get; set; }

        [DataMember]
        public string FACTORY_ID { get; set; }

        [DataMember]
        public decimal? ORA_PACKAGE_COUNT { get; set; }

        [DataMember]
        public decimal? ORA_WEIGHT { get; set; }

        [DataMember]
        public decimal? ORA_NET_WEIGHT { get; set; }

        [DataMember]
        public decimal? ORA_VOLUME { get; set; }

        [DataMember]
        public string PROJECT_ID { get; set; }

        /// <summary>
        /// Separate strings beside DOMAIN_NAME and ASSIGN_DOMAIN; none is derived from another.
        /// </summary>
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        [DataMember]
        public string ASSIGN_DOMAIN_NAME { get; set; }

        [DataMember]
        public string PROJECT_NAME { get; set; }

        [DataMember]
        public string PAY_METHOD { get; set; }

        [DataMember]
        public string COMPANY_ID { get; set; }

        [DataMember]
        public string COMPANY_NAME { get; set; }

        [DataMember]
        public string FACTORY_NAME { get; set; }

        [DataMember]
        public string COST_CENTER_ID { get; set; }

        [DataMember]
        public string COST_CENTER_NAME { get; set; }

        [DataMember]
        public string WAREHOUSE_ID { get; set; }

        [DataMember]
        public string WAREHOUSE_NAME { get; set; }

        [DataMember]
        public decimal? UNPLANED_PACKAGE_COUNT { get; set; }

        [DataMember]
        public decimal? UNPLANED_WEIGHT { get; set; }

        [DataMember]
        public decimal? UNPLANED_NET_WEIGHT { get; set; }

        [DataMember]
        public decimal? UNPLANED_VOLUME { get; set; }

        /// <summary>
        /// Country names sit apart from SRC_COUNTRY_CODE_ID and DEST_COUNTRY_CODE_ID, and the class
        /// does not look one up from the other.
        /// </summary>
        [DataMember]
        public string SRC_COUNTRY_NAME { get; set; }

        [DataMember]
        public string DEST_COUNTRY_NAME { get; set; }

        [DataMember]
        public string SALESMAN_NAME { get; set; }

        [DataMember]
        public string SALESMAN_EMAIL { get; set; }

        [DataMember]
        public string SALESMAN_CONTACT { get; set; }

        [DataMember]
        public string SALESMAN_DEPT { get; set; }

        [DataMember]
        public string CUSTOMS_DECLARE_PLACE { get; set; }
        
        [DataMember]
        public string CUSTOMS_DECLARE_NO { get; set; }
        
        [DataMember]
        public string INVOICE_NO { get; set; }
        
        [DataMember]
        public string TRADE_FORM_SC { get; set; }
        
        /// <summary>
        /// As with the order pair near the top, the parent order and the wave each come as separate
        /// ID and GID strings with no check that the halves match.
        /// </summary>
        [DataMember]
        public string PARENT_ORDER_ID { get; set; }

        [DataMember]
        public string PARENT_ORDER_GID { get; set; }

        /// <summary>
        /// Kept as strings next to the coordinate strings they accompany; the class does not
        /// restrict their values or convert coordinates between types.
        /// </summary>
        [DataMember]
        public string SRC_COOR_TYPE { get; set; }

        [DataMember]
        public string DEST_COOR_TYPE { get; set; }

        [DataMember]
        public string WAVE_GID { get; set; }

        [DataMember]
        public string WAVE_ID { get; set; }

        [DataMember]
        public string RELEASE_FROM_TYPE_PSC { get; set; }
    }
}
