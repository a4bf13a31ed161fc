/*
 * Carries one order movement as a flat set of public get/set properties. These cover the
 * movement's own identifiers and leg data, the owning order and customer, the planned service
 * provider, pickup and delivery windows, source and destination address fields, cargo quantities
 * with their units, assignment details and many user-defined fields. The class has no methods, so
 * there is no call order and no shared state beyond the values the caller puts in. Only STATUS and
 * CREATED_DATE are non-nullable value types, reading as 0 and DateTime.MinValue when unset. Every
 * other value-type property is nullable and reads as null, which lets "not provided" differ from
 * zero.
 */
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class VListOrderMovementModel
    {
        public string ORDER_MOVEMENT_GID { get; set; }
        public string ORDER_MOVEMENT_ID { get; set; }
        public string ORDER_GID { get; set; }
        public string ORDER_ID { get; set; }
        /// <summary>
        /// LEG_NUMBER and OM_LEVEL are nullable decimals rather than ints, so fractional or absent
        /// values can be stored, and nothing here orders legs.
        /// </summary>
        public decimal? LEG_NUMBER { get; set; }
        /// <summary>
        /// IS_PRIMARY and the other IS_ flags are strings, not booleans, so comparisons must match
        /// whatever text the filling code stores.
        /// </summary>
        public string IS_PRIMARY { get; set; }
        /// <summary>
        /// The early and late pickup and delivery dates are independent nullable values, and
        /// nothing here checks that an early date comes before its late date.
        /// </summary>
        public DateTime? EARLY_PICKUP_DATE { get; set; }
        public DateTime? LATE_PICKUP_DATE { get; set; }
        public DateTime? EARLY_DELIVERY_DATE { get; set; }
        public DateTime? LATE_DELIVERY_DATE { get; set; }
        public int STATUS { get; set; }
        public decimal? OM_LEVEL { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime CREATED_DATE { get; set; }
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// The planned service provider and the plan TM each come as a GID and ID pair that only
        /// the caller keeps in step.
        /// </summary>
        public string PLAN_SP_GID { get; set; }
        public string PLAN_SP_ID { get; set; }
        public string PLAN_TM_GID { get; set; }
        public string PLAN_TM_ID { get; set; }
        public string C_ORDER_NO { get; set; }
        public string CUSTOMER_GID { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string BU_GID { get; set; }
        public string BU_ID { get; set; }
        public string SRC_LOCATION_GID { get; set; }
        public string SRC_LOCATION_ID { get; set; }
        public string SRC_LOCATION_NAME { get; set; }
        public string SRC_ADDRESS { get; set; }
        public string SRC_CONTACT_NAME { get; set; }
        public string SRC_CONTACT_PHONE { get; set; }
        public string SRC_REGION { get; set; }
        /// <summary>
        /// Latitude and longitude are strings and are never parsed here, for both source and
        /// destination.
        /// </summary>
        public string SRC_LATITUED { get; set; }
        public string SRC_LONGITUDE { get; set; }
        public string SRC_COUNTRY_CODE_ID { get; set; }
        public string SRC_REMARK { get; set; }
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
        /// Quantities and their units sit in separate properties. A GROSS_WEIGHT of 1200 only has
        /// meaning together with GROSS_WEIGHT_UOM, since no unit conversion happens in this class.
        /// </summary>
        public decimal? TOTAL_COUNT { get; set; }
        public string PACKAGING_UOM { get; set; }
        public decimal? NET_WEIGHT { get; set; }
        public string NET_WEIGHT_UOM { get; set; }
        public decimal? GROSS_WEIGHT { get; set; }
        public string GROSS_WEIGHT_UOM { get; set; }
        public decimal? GROSS_VOLUME { get; set; }
        public string GROSS_VOLUME_UOM { get; set; }
        public decimal? TOTAL_PACKAGE_COUNT { get; set; }
        public string TOTAL_PACKAGE_UOM { get; set; }
        public string ADDRESS_GUID { get; set; }
        public string ORDER_INFO_REMARK { get; set; }
        public string DELIVERY { get; set; }
        public string IS_URGENCY { get; set; }
        public string RELEASE_FROM_TYPE_PSC_S { get; set; }
        public string IS_ATTACHMENT { get; set; }
        public string NEGOTIATED_PRICE { get; set; }
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string BU_NAME { get; set; }
        public decimal? RETENTION_HOUR { get; set; }
        public string DISPATCH_TYPE { get; set; }
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// UDF1 to UDF10 continue as UDF11 to UDF20 further down, and OM_UDF1 to OM_UDF10 form a
        /// separate group of the same kind. All of them are free strings.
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
        public string EXT_WAYBII_NO { get; set; }
        public string INCO_TERM_PSC { get; set; }
        public string SHIPMENT_ID { get; set; }
        public string ORDER_CREATED_BY { get; set; }
        public string LANE_SPLIT_NAME { get; set; }
        public string LANE_SPLIT_GID { get; set; }
        public string LANE_MERGE_NAME { get; set; }
        public string LANE_MERGE_GID { get; set; }
        public string LANE_SORT_NAME { get; set; }
        public string LANE_SORT_GID { get; set; }
        public string SERVICE_TYPE { get; set; }
        public string SRC_POST_CODE { get; set; }
        public string DEST_POST_CODE { get; set; }
        public decimal? INSURED_AMOUNT { get; set; }
        public decimal? AGENCY_FUND { get; set; }
        public string IS_WAIT_CANCEL { get; set; }
        public decimal? ITEM_VALUE { get; set; }
        public string SERVICE_LEVEL_PSC { get; set; }
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// API_STATUS is a nullable decimal and API_RECEIPT a string, and nothing here links the
        /// two.
        /// </summary>
        public decimal? API_STATUS { get; set; }
        public string API_RECEIPT { get; set; }
        public string OM_UDF1 { get; set; }
        public string OM_UDF2 { get; set; }
        public string OM_UDF3 { get; set; }
        public string OM_UDF4 { get; set; }
        public string OM_UDF5 { get; set; }
        public string OM_UDF6 { get; set; }
        public string OM_UDF7 { get; set; }
        public string OM_UDF8 { get; set; }
        public string OM_UDF9 { get; set; }
        public string OM_UDF10 { get; set; }
        public string PLAN_SP_NAME { get; set; }
        public decimal? WARNING_TIME { get; set; }
        public string FEATURE_SC { get; set; }
        /// <summary>
        /// The assignment fields hold domain, planner, date, assigning user and role as separate
        /// values, with no check that they are filled together.
        /// </summary>
        public string ASSIGN_DOMAIN { get; set; }
        public string ASSIGN_PLANNER { get; set; }
        public DateTime? ASSIGN_DATE { get; set; }
        public string ASSIGNOR { get; set; }
        public string ASSIGN_ROLE { get; set; }

        /// <summary>
        /// Unlike STATUS, PREVIOUS_STATUS is a nullable int, so a movement with no earlier status
        /// reads as null rather than 0.
        /// </summary>
        public int? PREVIOUS_STATUS { get; set; }
        public string PREVIOUS_OP_BY { get; set; }
        public DateTime? PREVIOUS_OP_DATE { get; set; }
        public DateTime? ENTRUST_DATE { get; set; }
        public string INCO_TERM2 { get; set; }
        public string ASSIGN_SP_REMARK { get; set; }
        public string ASSIGN_TM_REMARK { get; set; }

        public string CARRIER_BY { get; set; }
        public decimal? BREAKDOWN { get; set; }

        public string FLFD_OM_GID { get; set; }
        public string UPDATE_PICKUPDATE_REASON { get; set; }//修改提货日期原因
        public string UPDATE_DELIVERYDATE_REASON { get; set; }//修改送货日期原因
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
        /// <summary>
        /// UDF_N1, UDF_N2, UDF_D1 and UDF_D2 are nullable numeric and date user-defined slots that
        /// sit alongside the string ones.
        /// </summary>
        public decimal? UDF_N1 { get; set; }
        public decimal? UDF_N2 { get; set; }
        public DateTime? UDF_D1 { get; set; }
        public DateTime? UDF_D2 { get; set; }
        /// <summary>
        /// The pickup and arrival quantity groups are stored apart from TOTAL_PACKAGE_COUNT,
        /// NET_WEIGHT, GROSS_WEIGHT and GROSS_VOLUME. For example, a TOTAL_PACKAGE_COUNT of 10
        /// against an ARRIVAL_PACKAGE_COUNT of 9 produces no difference field here, so other code
        /// has to work out the gap of 1.
        /// </summary>
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }//提货件数
        public decimal? PICKUP_NET_WEIGHT { get; set; }//提货净重
        public decimal? PICKUP_OLI_WEIGHT { get; set; }//提货毛重
        public decimal? PICKUP_VOLUME { get; set; }//提货体积
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }//收货件数
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }//收货净重
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }//收货毛重
        public decimal? ARRIVAL_VOLUME { get; set; }//收货体积
        public string FACTORY_GID { get; set; }
        public string FACTORY_ID { get; set; }
        /// <summary>
        /// The ORA_ quantities are a further independent set of nullable figures with no unit
        /// properties of their own.
        /// </summary>
        public decimal? ORA_PACKAGE_COUNT { get; set; }
        public decimal? ORA_WEIGHT { get; set; }
        public decimal? ORA_NET_WEIGHT { get; set; }
        public decimal? ORA_VOLUME { get; set; } 
        /// <summary>
        /// SRC_STREET_NAME and DEST_STREET_NAME sit apart from the other address fields but are
        /// plain strings like them.
        /// </summary>
        public string SRC_STREET_NAME { get; set; }
        public string DEST_STREET_NAME { get; set; }

    }
}
