/*
 * Holds one flat record of order data (identifiers, source and destination location details,
 * dates, weights, volumes, amounts, and numbered string, decimal and date user-defined fields) for
 * exchange with callers that expect a fixed XML data contract. Every property is a plain
 * auto-property with no logic, so values pass through unchanged and nothing is checked or derived.
 * The wire format is fixed by the attributes: the contract name and namespace set the element name
 * and XML namespace, and each DataMember supplies an explicit element name made of the property
 * name inside angle brackets plus a k__BackingField suffix. Because the names are spelled out,
 * renaming a C# property does not change the wire format, but editing a Name string does and will
 * stop matching the other side. The Obsolete attribute makes each use of the type raise a warning.
 */
using System;

namespace FENLARIA.TMS7.DTO.Model
{
    /// <summary>
    /// With both Serializable and DataContract applied, DataContractSerializer follows the
    /// DataContract and DataMember attributes, while serializers that only honour Serializable see
    /// the type as a whole. No member sets Order, so DataContractSerializer writes the elements in
    /// alphabetical order of their Name strings, not in the order they are declared here. No member
    /// sets IsRequired, so a missing element is accepted. A nullable property then stays null, and
    /// STATUS, the one non-nullable int, ends up as 0. Adding a property without a DataMember
    /// attribute leaves it out of the contract.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract(Name = "v_list_order_info", Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class v_list_order_info
    {
        /// <summary>
        /// ORDER_GID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<ORDER_GID>k__BackingField")]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// ORDER_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<ORDER_ID>k__BackingField")]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// STATUS
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<STATUS>k__BackingField")]
        public int STATUS { get; set; }
        /// <summary>
        /// APPOINT_STATUS
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<APPOINT_STATUS>k__BackingField")]
        public int? APPOINT_STATUS { get; set; }
        /// <summary>
        /// C_ORDER_NO
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<C_ORDER_NO>k__BackingField")]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// ORDER_RELEASE_TYPE_PSC
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<ORDER_RELEASE_TYPE_PSC>k__BackingField")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        /// <summary>
        /// RELEASE_FROM_TYPE_PSC
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<RELEASE_FROM_TYPE_PSC>k__BackingField")]
        public string RELEASE_FROM_TYPE_PSC { get; set; }
        /// <summary>
        /// SRC_LOCATION_GID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SRC_LOCATION_GID>k__BackingField")]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// SRC_LOCATION_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SRC_LOCATION_ID>k__BackingField")]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// SRC_LOCATION_NAME
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SRC_LOCATION_NAME>k__BackingField")]
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// SRC_ADDRESS
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SRC_ADDRESS>k__BackingField")]
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// SRC_CONTACT_NAME
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SRC_CONTACT_NAME>k__BackingField")]
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>
        /// SRC_CONTACT_PHONE
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SRC_CONTACT_PHONE>k__BackingField")]
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>
        /// SRC_REGION
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SRC_REGION>k__BackingField")]
        public string SRC_REGION { get; set; }
        /// <summary>
        /// SRC_LATITUED
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SRC_LATITUED>k__BackingField")]
        public string SRC_LATITUED { get; set; }
        /// <summary>
        /// SRC_LONGITUDE
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SRC_LONGITUDE>k__BackingField")]
        public string SRC_LONGITUDE { get; set; }
        /// <summary>
        /// SRC_COUNTRY_CODE_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SRC_COUNTRY_CODE_ID>k__BackingField")]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// SRC_REMARK
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SRC_REMARK>k__BackingField")]
        public string SRC_REMARK { get; set; }
        /// <summary>
        /// SRC_FLOOR
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SRC_FLOOR>k__BackingField")]
        public decimal? SRC_FLOOR { get; set; }
        /// <summary>
        /// SRC_PERIOD
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SRC_PERIOD>k__BackingField")]
        public string SRC_PERIOD { get; set; }
        /// <summary>
        /// SRC_EMAIL
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SRC_EMAIL>k__BackingField")]
        public string SRC_EMAIL { get; set; }
        /// <summary>
        /// SRC_CITY
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SRC_CITY>k__BackingField")]
        public string SRC_CITY { get; set; }
        /// <summary>
        /// SRC_COUNTY_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SRC_COUNTY_ID>k__BackingField")]
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// SRC_PROVINCE
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SRC_PROVINCE>k__BackingField")]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// SRC_ZONE1_GID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SRC_ZONE1_GID>k__BackingField")]
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// SRC_ZONE2_GID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SRC_ZONE2_GID>k__BackingField")]
        public string SRC_ZONE2_GID { get; set; }
        /// <summary>
        /// SRC_ZONE1
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SRC_ZONE1>k__BackingField")]
        public string SRC_ZONE1 { get; set; }
        /// <summary>
        /// SRC_ZONE2
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SRC_ZONE2>k__BackingField")]
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// DEST_CONTACT_NAME
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<DEST_CONTACT_NAME>k__BackingField")]
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// DEST_CONTACT_PHONE
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<DEST_CONTACT_PHONE>k__BackingField")]
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// DEST_REGION
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<DEST_REGION>k__BackingField")]
        public string DEST_REGION { get; set; }
        /// <summary>
        /// DEST_LATITUED
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<DEST_LATITUED>k__BackingField")]
        public string DEST_LATITUED { get; set; }
        /// <summary>
        /// DEST_LONGITUDE
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<DEST_LONGITUDE>k__BackingField")]
        public string DEST_LONGITUDE { get; set; }
        /// <summary>
        /// DEST_COUNTRY_CODE_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<DEST_COUNTRY_CODE_ID>k__BackingField")]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// DEST_REMARK
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<DEST_REMARK>k__BackingField")]
        public string DEST_REMARK { get; set; }
        /// <summary>
        /// DEST_FLOOR
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<DEST_FLOOR>k__BackingField")]
        public decimal? DEST_FLOOR { get; set; }
        /// <summary>
        /// DEST_PERIOD
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<DEST_PERIOD>k__BackingField")]
        public string DEST_PERIOD { get; set; }
        /// <summary>
        /// DEST_EMAIL
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<DEST_EMAIL>k__BackingField")]
        public string DEST_EMAIL { get; set; }
        /// <summary>
        /// DEST_LOCATION_GID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<DEST_LOCATION_GID>k__BackingField")]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// DEST_LOCATION_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<DEST_LOCATION_ID>k__BackingField")]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// DEST_LOCATION_NAME
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<DEST_LOCATION_NAME>k__BackingField")]
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// DEST_ADDRESS
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<DEST_ADDRESS>k__BackingField")]
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// DEST_CITY
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<DEST_CITY>k__BackingField")]
        public string DEST_CITY { get; set; }
        /// <summary>
        /// DEST_COUNTY_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<DEST_COUNTY_ID>k__BackingField")]
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// DEST_PROVINCE
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<DEST_PROVINCE>k__BackingField")]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// DEST_ZONE1_GID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<DEST_ZONE1_GID>k__BackingField")]
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        /// DEST_ZONE2_GID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<DEST_ZONE2_GID>k__BackingField")]
        public string DEST_ZONE2_GID { get; set; }
        /// <summary>
        /// DEST_ZONE1
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<DEST_ZONE1>k__BackingField")]
        public string DEST_ZONE1 { get; set; }
        /// <summary>
        /// DEST_ZONE2
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<DEST_ZONE2>k__BackingField")]
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        /// LATE_PICKUP_DATE
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<LATE_PICKUP_DATE>k__BackingField")]
        public DateTime? LATE_PICKUP_DATE { get; set; }
        /// <summary>
        /// LATE_DELIVERY_DATE
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<LATE_DELIVERY_DATE>k__BackingField")]
        public DateTime? LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// PLAN_TM_GID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<PLAN_TM_GID>k__BackingField")]
        public string PLAN_TM_GID { get; set; }
        /// <summary>
        /// PLAN_TM_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<PLAN_TM_ID>k__BackingField")]
        public string PLAN_TM_ID { get; set; }
        /// <summary>
        /// PLAN_SP_GID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<PLAN_SP_GID>k__BackingField")]
        public string PLAN_SP_GID { get; set; }
        /// <summary>
        /// PLAN_SP_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<PLAN_SP_ID>k__BackingField")]
        public string PLAN_SP_ID { get; set; }
        /// <summary>
        /// PLAN_SP_NAME
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<PLAN_SP_NAME>k__BackingField")]
        public string PLAN_SP_NAME { get; set; }
        /// <summary>
        /// CUSTOMER_GID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<CUSTOMER_GID>k__BackingField")]
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// CUSTOMER_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<CUSTOMER_ID>k__BackingField")]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// BU_GID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<BU_GID>k__BackingField")]
        public string BU_GID { get; set; }
        /// <summary>
        /// BU_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<BU_ID>k__BackingField")]
        public string BU_ID { get; set; }
        /// <summary>
        /// SALESMAN_NAME
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SALESMAN_NAME>k__BackingField")]
        public string SALESMAN_NAME { get; set; }
        /// <summary>
        /// SALESMAN_EMAIL
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SALESMAN_EMAIL>k__BackingField")]
        public string SALESMAN_EMAIL { get; set; }
        /// <summary>
        /// SALESMAN_CONTACT
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SALESMAN_CONTACT>k__BackingField")]
        public string SALESMAN_CONTACT { get; set; }
        /// <summary>
        /// SALESMAN_DEPT
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SALESMAN_DEPT>k__BackingField")]
        public string SALESMAN_DEPT { get; set; }
        /// <summary>
        /// UDF1
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF1>k__BackingField")]
        public string UDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF2>k__BackingField")]
        public string UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF3>k__BackingField")]
        public string UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF4>k__BackingField")]
        public string UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF5>k__BackingField")]
        public string UDF5 { get; set; }
        /// <summary>
        /// UDF6
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF6>k__BackingField")]
        public string UDF6 { get; set; }
        /// <summary>
        /// UDF7
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF7>k__BackingField")]
        public string UDF7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF8>k__BackingField")]
        public string UDF8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF9>k__BackingField")]
        public string UDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF10>k__BackingField")]
        public string UDF10 { get; set; }
        /// <summary>
        /// UDF_N1
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF_N1>k__BackingField")]
        public decimal? UDF_N1 { get; set; }
        /// <summary>
        /// UDF_N2
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF_N2>k__BackingField")]
        public decimal? UDF_N2 { get; set; }
        /// <summary>
        /// UDF_D1
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF_D1>k__BackingField")]
        public DateTime? UDF_D1 { get; set; }
        /// <summary>
        /// UDF_D2
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF_D2>k__BackingField")]
        public DateTime? UDF_D2 { get; set; }
        /// <summary>
        /// PACKAGING_COUNT
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<PACKAGING_COUNT>k__BackingField")]
        public decimal? PACKAGING_COUNT { get; set; }
        /// <summary>
        /// NET_WEIGHT
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<NET_WEIGHT>k__BackingField")]
        public decimal? NET_WEIGHT { get; set; }
        /// <summary>
        /// GROSS_WEIGHT
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<GROSS_WEIGHT>k__BackingField")]
        public decimal? GROSS_WEIGHT { get; set; }
        /// <summary>
        /// GROSS_VOLUME
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<GROSS_VOLUME>k__BackingField")]
        public decimal? GROSS_VOLUME { get; set; }
        /// <summary>
        /// CREATED_BY
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<CREATED_BY>k__BackingField")]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<CREATED_DATE>k__BackingField")]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UPDATED_BY>k__BackingField")]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UPDATED_DATE>k__BackingField")]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// DOMAIN_NAME
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<DOMAIN_NAME>k__BackingField")]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// FORECAST_ARRIVE_DATE
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<FORECAST_ARRIVE_DATE>k__BackingField")]
        public DateTime? FORECAST_ARRIVE_DATE { get; set; }
        /// <summary>
        /// IS_URGENCY
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<IS_URGENCY>k__BackingField")]
        public string IS_URGENCY { get; set; }
        /// <summary>
        /// RELEASE_FROM_TYPE_PSC_S
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<RELEASE_FROM_TYPE_PSC_S>k__BackingField")]
        public string RELEASE_FROM_TYPE_PSC_S { get; set; }
        /// <summary>
        /// IS_ATTACHMENT
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<IS_ATTACHMENT>k__BackingField")]
        public string IS_ATTACHMENT { get; set; }
        /// <summary>
        /// AUTO_RUN_FLAG
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<AUTO_RUN_FLAG>k__BackingField")]
        public string AUTO_RUN_FLAG { get; set; }
        /// <summary>
        /// ERROR_MSG
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<ERROR_MSG>k__BackingField")]
        public string ERROR_MSG { get; set; }
        /// <summary>
        /// APPOINTMENT_DATE
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<APPOINTMENT_DATE>k__BackingField")]
        public DateTime? APPOINTMENT_DATE { get; set; }
        /// <summary>
        /// APPOINTMENT_CONTENT
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<APPOINTMENT_CONTENT>k__BackingField")]
        public string APPOINTMENT_CONTENT { get; set; }
        /// <summary>
        /// NEGOTIATED_PRICE
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<NEGOTIATED_PRICE>k__BackingField")]
        public string NEGOTIATED_PRICE { get; set; }
        /// <summary>
        /// SERVICE_TYPE
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SERVICE_TYPE>k__BackingField")]
        public string SERVICE_TYPE { get; set; }
        /// <summary>
        /// CUSTOMER_NAME
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<CUSTOMER_NAME>k__BackingField")]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// BU_NAME
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<BU_NAME>k__BackingField")]
        public string BU_NAME { get; set; }
        /// <summary>
        /// INVOICE_NO
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<INVOICE_NO>k__BackingField")]
        public string INVOICE_NO { get; set; }
        /// <summary>
        /// CUSTOMS_DECLARE_PLACE
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<CUSTOMS_DECLARE_PLACE>k__BackingField")]
        public string CUSTOMS_DECLARE_PLACE { get; set; }
        /// <summary>
        /// TEMPERATURE_PSC
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<TEMPERATURE_PSC>k__BackingField")]
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// EXT_WAYBII_NO
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<EXT_WAYBII_NO>k__BackingField")]
        public string EXT_WAYBII_NO { get; set; }
        /// <summary>
        /// INCO_TERM_PSC
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<INCO_TERM_PSC>k__BackingField")]
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// INCO_TERM2
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<INCO_TERM2>k__BackingField")]
        public string INCO_TERM2 { get; set; }
        /// <summary>
        /// INSURED_AMOUNT
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<INSURED_AMOUNT>k__BackingField")]
        public decimal? INSURED_AMOUNT { get; set; }
        /// <summary>
        /// IS_SPLIT
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<IS_SPLIT>k__BackingField")]
        public string IS_SPLIT { get; set; }
        /// <summary>
        /// PARENT_ORDER_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<PARENT_ORDER_ID>k__BackingField")]
        public string PARENT_ORDER_ID { get; set; }
        /// <summary>
        /// DELIVERY
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<DELIVERY>k__BackingField")]
        public string DELIVERY { get; set; }
        /// <summary>
        /// ORDER_INFO_REMARK
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<ORDER_INFO_REMARK>k__BackingField")]
        public string ORDER_INFO_REMARK { get; set; }
        /// <summary>
        /// CONFIRM_DATE
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<CONFIRM_DATE>k__BackingField")]
        public DateTime? CONFIRM_DATE { get; set; }
        /// <summary>
        /// PARENT_ORDER_GID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<PARENT_ORDER_GID>k__BackingField")]
        public string PARENT_ORDER_GID { get; set; }
        /// <summary>
        /// SRC_POST_CODE
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SRC_POST_CODE>k__BackingField")]
        public string SRC_POST_CODE { get; set; }
        /// <summary>
        /// DEST_POST_CODE
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<DEST_POST_CODE>k__BackingField")]
        public string DEST_POST_CODE { get; set; }
        /// <summary>
        /// ITEM_VALUE
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<ITEM_VALUE>k__BackingField")]
        public decimal? ITEM_VALUE { get; set; }
        /// <summary>
        /// RECEIVABLE_AMOUNT
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<RECEIVABLE_AMOUNT>k__BackingField")]
        public decimal? RECEIVABLE_AMOUNT { get; set; }
        /// <summary>
        /// PAY_METHOD
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<PAY_METHOD>k__BackingField")]
        public string PAY_METHOD { get; set; }
        /// <summary>
        /// AGENCY_FUND
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<AGENCY_FUND>k__BackingField")]
        public decimal? AGENCY_FUND { get; set; }
        /// <summary>
        /// IS_WAIT_CANCEL
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<IS_WAIT_CANCEL>k__BackingField")]
        public string IS_WAIT_CANCEL { get; set; }
        /// <summary>
        /// SERVICE_LEVEL_PSC
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SERVICE_LEVEL_PSC>k__BackingField")]
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// DISPATCH_TYPE
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<DISPATCH_TYPE>k__BackingField")]
        public string DISPATCH_TYPE { get; set; }
        /// <summary>
        /// KILOMETERS
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<KILOMETERS>k__BackingField")]
        public decimal? KILOMETERS { get; set; }
        /// <summary>
        /// API_STATUS
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<API_STATUS>k__BackingField")]
        public decimal? API_STATUS { get; set; }
        /// <summary>
        /// API_RECEIPT
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<API_RECEIPT>k__BackingField")]
        public string API_RECEIPT { get; set; }
        /// <summary>
        /// PRINT_RECORD
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<PRINT_RECORD>k__BackingField")]
        public string PRINT_RECORD { get; set; }
        /// <summary>
        /// EQUIPMENT_TYPE_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<EQUIPMENT_TYPE_ID>k__BackingField")]
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// WARNING_TIME
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<WARNING_TIME>k__BackingField")]
        public decimal? WARNING_TIME { get; set; }
        /// <summary>
        /// COMPANY_GID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<COMPANY_GID>k__BackingField")]
        public string COMPANY_GID { get; set; }
        /// <summary>
        /// COMPANY_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<COMPANY_ID>k__BackingField")]
        public string COMPANY_ID { get; set; }
        /// <summary>
        /// FACTORY_GID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<FACTORY_GID>k__BackingField")]
        public string FACTORY_GID { get; set; }
        /// <summary>
        /// FACTORY_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<FACTORY_ID>k__BackingField")]
        public string FACTORY_ID { get; set; }
        /// <summary>
        /// COST_CENTER_GID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<COST_CENTER_GID>k__BackingField")]
        public string COST_CENTER_GID { get; set; }
        /// <summary>
        /// COST_CENTER_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<COST_CENTER_ID>k__BackingField")]
        public string COST_CENTER_ID { get; set; }
        /// <summary>
        /// PROJECT_GID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<PROJECT_GID>k__BackingField")]
        public string PROJECT_GID { get; set; }
        /// <summary>
        /// PROJECT_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<PROJECT_ID>k__BackingField")]
        public string PROJECT_ID { get; set; }
        /// <summary>
        /// WAREHOUSE_GID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<WAREHOUSE_GID>k__BackingField")]
        public string WAREHOUSE_GID { get; set; }
        /// <summary>
        /// WAREHOUSE_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<WAREHOUSE_ID>k__BackingField")]
        public string WAREHOUSE_ID { get; set; }
        /// <summary>
        /// CARRIER_BY
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<CARRIER_BY>k__BackingField")]
        public string CARRIER_BY { get; set; }
        /// <summary>
        /// ACTUAL_PICKUP_DATE
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<ACTUAL_PICKUP_DATE>k__BackingField")]
        public DateTime? ACTUAL_PICKUP_DATE { get; set; }
        /// <summary>
        /// ACTUAL_ARIVALL_DATE
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<ACTUAL_ARIVALL_DATE>k__BackingField")]
        public DateTime? ACTUAL_ARIVALL_DATE { get; set; }
        /// <summary>
        /// UDF11
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF11>k__BackingField")]
        public string UDF11 { get; set; }
        /// <summary>
        /// UDF12
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF12>k__BackingField")]
        public string UDF12 { get; set; }
        /// <summary>
        /// UDF13
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF13>k__BackingField")]
        public string UDF13 { get; set; }
        /// <summary>
        /// UDF14
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF14>k__BackingField")]
        public string UDF14 { get; set; }
        /// <summary>
        /// UDF15
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF15>k__BackingField")]
        public string UDF15 { get; set; }
        /// <summary>
        /// UDF16
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF16>k__BackingField")]
        public string UDF16 { get; set; }
        /// <summary>
        /// UDF17
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF17>k__BackingField")]
        public string UDF17 { get; set; }
        /// <summary>
        /// UDF18
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF18>k__BackingField")]
        public string UDF18 { get; set; }
        /// <summary>
        /// UDF19
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF19>k__BackingField")]
        public string UDF19 { get; set; }
        /// <summary>
        /// UDF20
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF20>k__BackingField")]
        public string UDF20 { get; set; }
        /// <summary>
        /// UDF21
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF21>k__BackingField")]
        public string UDF21 { get; set; }
        /// <summary>
        /// UDF22
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF22>k__BackingField")]
        public string UDF22 { get; set; }
        /// <summary>
        /// UDF23
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF23>k__BackingField")]
        public string UDF23 { get; set; }
        /// <summary>
        /// UDF24
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF24>k__BackingField")]
        public string UDF24 { get; set; }
        /// <summary>
        /// UDF25
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF25>k__BackingField")]
        public string UDF25 { get; set; }
        /// <summary>
        /// UDF26
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF26>k__BackingField")]
        public string UDF26 { get; set; }
        /// <summary>
        /// UDF27
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF27>k__BackingField")]
        public string UDF27 { get; set; }
        /// <summary>
        /// UDF28
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF28>k__BackingField")]
        public string UDF28 { get; set; }
        /// <summary>
        /// UDF29
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF29>k__BackingField")]
        public string UDF29 { get; set; }
        /// <summary>
        /// UDF30
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF30>k__BackingField")]
        public string UDF30 { get; set; }
        /// <summary>
        /// FEATURE_SC
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<FEATURE_SC>k__BackingField")]
        public string FEATURE_SC { get; set; }
        /// <summary>
        /// APPOINTMENT_ORDER_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<APPOINTMENT_ORDER_ID>k__BackingField")]
        public string APPOINTMENT_ORDER_ID { get; set; }
        /// <summary>
        /// EARLY_DELIVERY_DATE
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<EARLY_DELIVERY_DATE>k__BackingField")]
        public DateTime? EARLY_DELIVERY_DATE { get; set; }
        /// <summary>
        /// EARLY_PICKUP_DATE
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<EARLY_PICKUP_DATE>k__BackingField")]
        public DateTime? EARLY_PICKUP_DATE { get; set; }
        /// <summary>
        /// OI_PK_NUMBER
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<OI_PK_NUMBER>k__BackingField")]
        public string OI_PK_NUMBER { get; set; }
        /// <summary>
        /// PICKUP_PACKAGE_COUNT
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<PICKUP_PACKAGE_COUNT>k__BackingField")]
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// PICKUP_NET_WEIGHT
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<PICKUP_NET_WEIGHT>k__BackingField")]
        public decimal? PICKUP_NET_WEIGHT { get; set; }
        /// <summary>
        /// PICKUP_OLI_WEIGHT
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<PICKUP_OLI_WEIGHT>k__BackingField")]
        public decimal? PICKUP_OLI_WEIGHT { get; set; }
        /// <summary>
        /// PICKUP_VOLUME
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<PICKUP_VOLUME>k__BackingField")]
        public decimal? PICKUP_VOLUME { get; set; }
        /// <summary>
        /// ARRIVAL_PACKAGE_COUNT
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<ARRIVAL_PACKAGE_COUNT>k__BackingField")]
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// ARRIVAL_NET_WEIGHT
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<ARRIVAL_NET_WEIGHT>k__BackingField")]
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }
        /// <summary>
        /// ARRIVAL_OLI_WEIGHT
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<ARRIVAL_OLI_WEIGHT>k__BackingField")]
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }
        /// <summary>
        /// ARRIVAL_VOLUME
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<ARRIVAL_VOLUME>k__BackingField")]
        public decimal? ARRIVAL_VOLUME { get; set; }
        /// <summary>
        /// ARRIVE_PAY_AMOUNT
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<ARRIVE_PAY_AMOUNT>k__BackingField")]
        public decimal? ARRIVE_PAY_AMOUNT { get; set; }
        /// <summary>
        /// ORA_PACKAGE_COUNT
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<ORA_PACKAGE_COUNT>k__BackingField")]
        public decimal? ORA_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// ORA_WEIGHT
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<ORA_WEIGHT>k__BackingField")]
        public decimal? ORA_WEIGHT { get; set; }
        /// <summary>
        /// ORA_NET_WEIGHT
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<ORA_NET_WEIGHT>k__BackingField")]
        public decimal? ORA_NET_WEIGHT { get; set; }
        /// <summary>
        /// ORA_VOLUME
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<ORA_VOLUME>k__BackingField")]
        public decimal? ORA_VOLUME { get; set; }
        /// <summary>
        /// EQUIPMENT_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<EQUIPMENT_ID>k__BackingField")]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// is_sign_return
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<IS_SIGN_RETURN>k__BackingField")]
        public string IS_SIGN_RETURN { get; set; }

    }

}
