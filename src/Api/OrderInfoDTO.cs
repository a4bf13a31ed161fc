/*
 * Defines a serializable order record that adds order-level fields and a list of line records on
 * top of OrderInfoCustomModel. The class is marked DataContract, so DataContractSerializer writes
 * only members that carry DataMember. Because none sets an Order value, they are emitted after any
 * base members in ordinal alphabetical order rather than declaration order, so CREATED_BY comes
 * before CUSTOMER_GID. Four members carry both DataAnnotations Required and DataMember IsRequired,
 * seven carry a ConvertValue tag naming a converter interface and a key, and ORDER_GID carries a
 * DTOEdit tag. Apart from the constructor, no code here reads or links the fields; they are plain
 * get/set storage.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.TMS7.DTO.ModelDTO;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;



namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// OrderInfoDTO
    /// </summary>
    [DataContract]
    public class OrderInfoDTO: OrderInfoCustomModel
    {
      /// <summary>
      /// Runs for instances created with new and fills OrderLines with an empty list, so callers
      /// can add lines without a null check. DataContractSerializer does not call constructors when
      /// deserializing, so an incoming payload that omits the OrderLines element leaves it null.
      /// </summary>
      public OrderInfoDTO()
        {
            OrderLines= new List<OrderLineDTO>();
        }

        /// <summary>
        /// Holds the order's line records. The setter accepts any list, including null, so code
        /// reading a deserialized or caller-assigned instance should not assume a non-null value.
        /// </summary>
        [DataMember]
        public List<OrderLineDTO> OrderLines { get; set; }


        /// <summary>
        /// The DTOEdit tag marks this identifier with CompositiveKey set to 1. ORDER_GID and
        /// ORDER_ID are separate members, and nothing in this class keeps them consistent with each
        /// other.
        /// </summary>
        [DataMember]
        [DTOEdit("", CompositiveKey = 1)]
        public string ORDER_GID { get; set; }

        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// STATUS is tagged with the status converter interface under the ORDER_INFO key, and
        /// APPOINT_STATUS uses the same interface under ORDER_APPOINT. The other five tagged
        /// members use the private system code converter interface instead.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "ORDER_INFO")]
        public string STATUS { get; set; }


        /// <summary>
        /// Tagged with the private system code converter under the OrderFromType key. Its companion
        /// RELEASE_FROM_TYPE_PSC_S has no converter tag.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
        public string RELEASE_FROM_TYPE_PSC { get; set; }


        /// <summary>
        /// Two separate checks apply here. IsRequired makes DataContractSerializer throw a
        /// SerializationException when the element is missing from the payload, while Required
        /// fails DataAnnotations validation when the value is null. A payload that sends the
        /// element as nil therefore passes the first check but still fails the second.
        /// </summary>
        [Required]
        [DataMember(IsRequired =true)]
        public DateTime? LATE_PICKUP_DATE { get; set; }

        [Required]
        [DataMember(IsRequired = true)]
        public DateTime? LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// For strings, Required also rejects empty or whitespace-only values during
        /// DataAnnotations validation, because AllowEmptyStrings defaults to false. IsRequired only
        /// checks that the element is present, so an empty CUSTOMER_GID deserializes without error
        /// but fails validation.
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string CUSTOMER_GID { get; set; }

        [Required]
        [DataMember(IsRequired = true)]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Unlike the late pickup and delivery dates, this date is nullable and has no Required
        /// tag, so an absent value stays null and passes validation.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }

        [DataMember]
        public string DELIVERY { get; set; }


        [DataMember]
        public string SRC_LOCATION_GID { get; set; }
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }
        [DataMember]
        public string SRC_ADDRESS { get; set; }
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }
        [DataMember]
        public string SRC_CITY { get; set; }
        [DataMember]
        public string SRC_PROVINCE { get; set; }
        [DataMember]
        public string SRC_CONTACT_NAME { get; set; }
        [DataMember]
        public string SRC_CONTACT_PHONE { get; set; }
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }
        [DataMember]
        public string DEST_ADDRESS { get; set; }
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }
        [DataMember]
        public string DEST_CITY { get; set; }
        [DataMember]
        public string DEST_PROVINCE { get; set; }
        [DataMember]
        public string DEST_CONTACT_NAME { get; set; }
        [DataMember]
        public string DEST_CONTACT_PHONE { get; set; }
        [DataMember]
        public string C_ORDER_NO { get; set; }
        [DataMember]
        public string PLAN_SP_ID { get; set; }
        [DataMember]
        public string PLAN_SP_GID { get; set; }
        [DataMember]
        public string PLAN_TM_ID { get; set; }
        [DataMember]
        public string PLAN_TM_GID { get; set; }
        [DataMember]
        public DateTime? FORECAST_ARRIVE_DATE { get; set; }
        /// <summary>
        /// Score is a non-nullable bool, so an absent element deserializes to false and cannot be
        /// told apart from an explicit false.
        /// </summary>
        [DataMember]
        public bool Score { get; set; }
        [DataMember]
        public string SRC_PERIOD { get; set; }
        /// <summary>
        /// The floor members are non-nullable decimals, so a missing value becomes 0. Because
        /// DataMember leaves EmitDefaultValue at true, serialization always writes these elements,
        /// even when they are zero.
        /// </summary>
        [DataMember]
        public decimal SRC_FLOOR { get; set; }
        [DataMember]
        public string DEST_PERIOD { get; set; }
        [DataMember]
        public decimal DEST_FLOOR { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        [DataMember]
        public string DEST_POST_CODE { get; set; }
        [DataMember]
        public string SRC_POST_CODE { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
        public string DISPATCH_TYPE { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "ORDER_APPOINT")]
        public string APPOINT_STATUS { get; set; }
        [DataMember]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// These value and quantity members are non-nullable decimals that default to 0. By
        /// contrast, INSURED_AMOUNT and the pickup, arrival and ORA quantities below are decimal?
        /// and stay null when absent.
        /// </summary>
        [DataMember]
        public decimal ITEM_VALUE { get; set; }
        [DataMember]
        public decimal PACKAGING_COUNT { get; set; }
        [DataMember]
        public decimal NET_WEIGHT { get; set; }
        [DataMember]
        public decimal GROSS_WEIGHT { get; set; }
        [DataMember]
        public decimal GROSS_VOLUME { get; set; }
        [DataMember]
        public string DRIVER_NAME { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// Nullable, so null means no amount was given, which is distinct from an amount of 0.
        /// </summary>
        [DataMember]
        public decimal? INSURED_AMOUNT { get; set; }
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// UDF1 through UDF30 are free-form strings with no validation or conversion attached in
        /// this class.
        /// </summary>
        [DataMember]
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
        public string IS_CREATED_POD { get; set; }
        [DataMember]
        public string POD_GUID { get; set; }
        [DataMember]
        public string PodSignAttchment { get; set; }
        [DataMember]
        public string SALE_NO { get; set; }
        [DataMember]
        public string PARENT_DOMAIN { get; set; }
        [DataMember]
        public decimal? SHIPMENT_LOADING_RATE { get; set; }
        [DataMember]
        public decimal? ORDER_LOADING_RATE { get; set; }
        [DataMember]
        public string SIGNED_STATUS { get; set; }
        [DataMember]
        public string COST_CENTER_GID { get; set; }
        [DataMember]
        public string COST_CENTER_ID { get; set; }
        [DataMember]
        public string COST_CENTER_NAME { get; set; }
        [DataMember]
        public string PROJECT_GID { get; set; }
        [DataMember]
        public string PROJECT_ID { get; set; }
        [DataMember]
        public string PROJECT_NAME { get; set; }
        [DataMember]
        public string EQUIPMENT_TYPE_GID { get; set; }
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
        [DataMember]
        public decimal? KILOMETERS { get; set; }
        [DataMember]
        public string PARENT_ORDER_GID { get; set; }
        [DataMember]
        public string PARENT_ORDER_ID { get; set; }

        /// <summary>
        /// Tagged with the private system code converter under the PayMethod key.
        /// </summary>
        [DataMember]
        
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD { get; set; }


        [DataMember]
        public string UDF11 { get; set; }
        /// <summary>
        /// Coordinates are kept as strings, so no numeric range or format is enforced here.
        /// SRC_COOR_TYPE and DEST_COOR_TYPE travel separately, also as plain strings.
        /// </summary>
        [DataMember]
        public string SRC_LATITUED { get; set; }
        [DataMember]
        public string SRC_LONGITUDE { get; set; }
        [DataMember]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        [DataMember]
        public string SRC_REMARK { get; set; }
        [DataMember]
        public string SRC_EMAIL { get; set; }
        [DataMember]
        public string SRC_STREET_NAME { get; set; }
        [DataMember]
        public string SRC_ZONE1_GID { get; set; }
        [DataMember]
        public string SRC_ZONE2_GID { get; set; }
        [DataMember]
        public string SRC_ZONE1 { get; set; }
        [DataMember]
        public string SRC_ZONE2 { get; set; }
        [DataMember]
        public string DEST_REGION { get; set; }
        [DataMember]
        public string DEST_LATITUED { get; set; }
        [DataMember]
        public string DEST_LONGITUDE { get; set; }
        [DataMember]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        [DataMember]
        public string DEST_REMARK { get; set; }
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
        public string BU_GID { get; set; }
        [DataMember]
        public string BU_ID { get; set; }
        [DataMember]
        public string SALESMAN_NAME { get; set; }
        [DataMember]
        public string SALESMAN_EMAIL { get; set; }
        [DataMember]
        public string SALESMAN_CONTACT { get; set; }
        [DataMember]
        public string SALESMAN_DEPT { get; set; }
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
        /// <summary>
        /// The numeric and date user-defined slots are nullable, so unset values serialize as nil
        /// elements rather than as zero or a default date.
        /// </summary>
        [DataMember]
        public decimal? UDF_N1 { get; set; }
        [DataMember]
        public decimal? UDF_N2 { get; set; }
        [DataMember]
        public DateTime? UDF_D1 { get; set; }
        [DataMember]
        public DateTime? UDF_D2 { get; set; }
       
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        [DataMember]
        public string ASSIGN_DOMAIN { get; set; }
        [DataMember]
        public string ASSIGN_DOMAIN_NAME { get; set; }
        [DataMember]
        public string IS_URGENCY { get; set; }
        /// <summary>
        /// Holds a second form of RELEASE_FROM_TYPE_PSC; both are DataMembers and travel side by
        /// side.
        /// </summary>
        [DataMember]
        public string RELEASE_FROM_TYPE_PSC_S { get; set; }
        [DataMember]
        public string IS_ATTACHMENT { get; set; }
        [DataMember]
        public string AUTO_RUN_FLAG { get; set; }
        /// <summary>
        /// A plain string with no tag beyond DataMember; nothing in this class assigns it.
        /// </summary>
        [DataMember]
        public string ERROR_MSG { get; set; }
        [DataMember]
        public DateTime? APPOINTMENT_DATE { get; set; }
        [DataMember]
        public string APPOINTMENT_CONTENT { get; set; }
        [DataMember]
        public string NEGOTIATED_PRICE { get; set; }
        [DataMember]
        public string SERVICE_TYPE { get; set; }
        [DataMember]
        public string BU_NAME { get; set; }
        [DataMember]
        public string INVOICE_NO { get; set; }
        [DataMember]
        public string CUSTOMS_DECLARE_PLACE { get; set; }
        [DataMember]
        public string CUSTOMS_DECLARE_NO { get; set; }
        [DataMember]
        public string EXT_WAYBII_NO { get; set; }
        /// <summary>
        /// INCO_TERM_PSC and SERVICE_LEVEL_PSC carry no ConvertValue tag, unlike TEMPERATURE_PSC
        /// and ORDER_RELEASE_TYPE_PSC, so no converter is attached to them.
        /// </summary>
        [DataMember]
        public string INCO_TERM_PSC { get; set; }
        [DataMember]
        public string INCO_TERM2 { get; set; }
        [DataMember]
        public string IS_SPLIT { get; set; }
        [DataMember]
        public DateTime? CONFIRM_DATE { get; set; }
        [DataMember]
        public decimal? RECEIVABLE_AMOUNT { get; set; }
        [DataMember]
        public decimal? AGENCY_FUND { get; set; }
        [DataMember]
        public string IS_WAIT_CANCEL { get; set; }
        [DataMember]
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// API_STATUS is a nullable decimal rather than a string, so any value placed here must be
        /// numeric or null.
        /// </summary>
        [DataMember]
        public decimal? API_STATUS { get; set; }
        [DataMember]
        public string API_RECEIPT { get; set; }
        [DataMember]
        public string PRINT_RECORD { get; set; }
        [DataMember]
        public decimal? WARNING_TIME { get; set; }
        [DataMember]
        public string COMPANY_GID { get; set; }
        [DataMember]
        public string COMPANY_ID { get; set; }
        [DataMember]
        public string FACTORY_GID { get; set; }
        [DataMember]
        public string FACTORY_ID { get; set; }
        [DataMember]
        public string WAREHOUSE_GID { get; set; }
        [DataMember]
        public string WAREHOUSE_ID { get; set; }
        [DataMember]
        public string CARRIER_BY { get; set; }
        [DataMember]
        public DateTime? ACTUAL_PICKUP_DATE { get; set; }
        [DataMember]
        public DateTime? ACTUAL_ARIVALL_DATE { get; set; }
        [DataMember]
        public string UDF12 { get; set; }
        [DataMember]
        public string UDF13 { get; set; }
        [DataMember]
        public string UDF14 { get; set; }
        [DataMember]
        public string UDF15 { get; set; }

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
        [DataMember]
        public string FEATURE_SC { get; set; }
        [DataMember]
        public string APPOINTMENT_ORDER_ID { get; set; }
        /// <summary>
        /// The early pickup and delivery dates are optional, while the late ones carry Required.
        /// Nothing here checks that an early date comes before its late counterpart.
        /// </summary>
        [DataMember]
        public DateTime? EARLY_DELIVERY_DATE { get; set; }
        [DataMember]
        public DateTime? EARLY_PICKUP_DATE { get; set; }
        [DataMember]
        public string OI_PK_NUMBER { get; set; }
        /// <summary>
        /// The pickup, arrival and ORA quantity sets are independent nullable decimals. The class
        /// does not compare them with each other or with base quantities such as PACKAGING_COUNT
        /// and NET_WEIGHT.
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
        [DataMember]
        public decimal? ARRIVE_PAY_AMOUNT { get; set; }
        [DataMember]
        public decimal? ORA_PACKAGE_COUNT { get; set; }
        [DataMember]
        public decimal? ORA_WEIGHT { get; set; }
        [DataMember]
        public decimal? ORA_NET_WEIGHT { get; set; }
        [DataMember]
        public decimal? ORA_VOLUME { get; set; }
        [DataMember]
        public string IS_SIGN_RETURN { get; set; }
        [DataMember]
        public string COMPANY_NAME { get; set; }
        [DataMember]
        public string FACTORY_NAME { get; set; }
        [DataMember]
        public string WAREHOUSE_NAME { get; set; }
        [DataMember]
        public string HAZMAT { get; set; }
        [DataMember]
        public string URGENCY_REASON { get; set; }
        [DataMember]
        public string SRC_COUNTRY_NAME { get; set; }
        [DataMember]
        public string DEST_COUNTRY_NAME { get; set; }
        [DataMember]
        public string SRC_COOR_TYPE { get; set; }
        /// <summary>
        /// Because no member sets an Order value, a new member added below this one is serialized
        /// at its alphabetical position, not at the end.
        /// </summary>
        [DataMember]
        public string DEST_COOR_TYPE { get; set; }


    }
}
