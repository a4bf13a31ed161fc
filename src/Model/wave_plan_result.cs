/*
 * Carries one planned shipment result within a wave: source and destination location, contact and
 * zone data, PLAN_ and unprefixed SP and TM ids, package, weight and volume figures, value
 * amounts, status, several dates and twenty free text fields. It also holds child collections of
 * lines, equipment and stops. Like the plan, every member has an explicit <NAME>k__BackingField
 * element name in a fixed contract namespace. The class is a reference type in the contract, so a
 * result reached more than once in one graph is written once. The wave_plan property points back
 * to the owning plan, and the constructor only prepares empty child collections for results built
 * in code.
 */
namespace FENLARIA.TMS7.DTO.Model
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference writes each result once with an id, and any later occurrence in the same graph
    /// as a reference to that id. Changing the namespace string or any Name breaks reading messages
    /// from peers that still use them.
    /// </summary>
    [Serializable]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models", IsReference = true)]
    public class wave_plan_result
    {
        /// <summary>
        /// Element order on the wire follows the ordinal order of the Name strings. Members
        /// declared after the collections below, such as EXT_WAYBII_NO or KILOMETERS, are therefore
        /// still placed among the other uppercase members and before the lowercase wave_plan and
        /// collection elements.
        /// </summary>
        [DataMember(Name = "<WAVE_GID>k__BackingField")]
        public string WAVE_GID { get; set; }
        [DataMember(Name = "<TEMP_SHIPMENT_GUID>k__BackingField")]
        public string TEMP_SHIPMENT_GUID { get; set; }
        [DataMember(Name = "<DEST_PROVINCE>k__BackingField")]
        public string DEST_PROVINCE { get; set; }
        [DataMember(Name = "<DEST_CITY>k__BackingField")]
        public string DEST_CITY { get; set; }
        [DataMember(Name = "<DEST_LOCATION_ID>k__BackingField")]
        public string DEST_LOCATION_ID { get; set; }
        [DataMember(Name = "<SRC_PROVINCE>k__BackingField")]
        public string SRC_PROVINCE { get; set; }
        [DataMember(Name = "<SRC_CITY>k__BackingField")]
        public string SRC_CITY { get; set; }
        [DataMember(Name = "<SRC_LOCATION_ID>k__BackingField")]
        public string SRC_LOCATION_ID { get; set; }
        [DataMember(Name = "<BU_ID>k__BackingField")]
        public string BU_ID { get; set; }
        [DataMember(Name = "<CUSTOMER_ID>k__BackingField")]
        public string CUSTOMER_ID { get; set; }
        [DataMember(Name = "<RELEASE_FROM_TYPE_PSC>k__BackingField")]
        public string RELEASE_FROM_TYPE_PSC { get; set; }
        [DataMember(Name = "<PLAN_SP_GID>k__BackingField")]
        public string PLAN_SP_GID { get; set; }
        [DataMember(Name = "<PLAN_TM_GID>k__BackingField")]
        public string PLAN_TM_GID { get; set; }
        [DataMember(Name = "<PLAN_SP_ID>k__BackingField")]
        public string PLAN_SP_ID { get; set; }
        [DataMember(Name = "<PLAN_TM_ID>k__BackingField")]
        public string PLAN_TM_ID { get; set; }
        [DataMember(Name = "<SP_GID>k__BackingField")]
        public string SP_GID { get; set; }
        [DataMember(Name = "<TM_GID>k__BackingField")]
        public string TM_GID { get; set; }
        [DataMember(Name = "<SP_ID>k__BackingField")]
        public string SP_ID { get; set; }
        [DataMember(Name = "<TM_ID>k__BackingField")]
        public string TM_ID { get; set; }
        /// <summary>
        /// Both late dates are nullable, so an unset value stays null on both sides instead of
        /// becoming DateTime.MinValue as the plan's non-nullable dates would.
        /// </summary>
        [DataMember(Name = "<LATE_PICKUP_DATE>k__BackingField")]
        public Nullable<System.DateTime> LATE_PICKUP_DATE { get; set; }
        [DataMember(Name = "<LATE_DELIVERY_DATE>k__BackingField")]
        public Nullable<System.DateTime> LATE_DELIVERY_DATE { get; set; }
        [DataMember(Name = "<SRC_ZONE1>k__BackingField")]
        public string SRC_ZONE1 { get; set; }
        [DataMember(Name = "<DEST_ZONE1>k__BackingField")]
        public string DEST_ZONE1 { get; set; }
        [DataMember(Name = "<SRC_ZONE1_GID>k__BackingField")]
        public string SRC_ZONE1_GID { get; set; }
        [DataMember(Name = "<DEST_ZONE1_GID>k__BackingField")]
        public string DEST_ZONE1_GID { get; set; }
        [DataMember(Name = "<SRC_LOCATION_NAME>k__BackingField")]
        public string SRC_LOCATION_NAME { get; set; }
        [DataMember(Name = "<SRC_ADDRESS>k__BackingField")]
        public string SRC_ADDRESS { get; set; }
        [DataMember(Name = "<SRC_CONTACT_NAME>k__BackingField")]
        public string SRC_CONTACT_NAME { get; set; }
        [DataMember(Name = "<SRC_CONTACT_PHONE>k__BackingField")]
        public string SRC_CONTACT_PHONE { get; set; }
        [DataMember(Name = "<SRC_REGION>k__BackingField")]
        public string SRC_REGION { get; set; }
        [DataMember(Name = "<SRC_COUNTRY_CODE_ID>k__BackingField")]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        [DataMember(Name = "<SRC_ZONE2>k__BackingField")]
        public string SRC_ZONE2 { get; set; }
        [DataMember(Name = "<DEST_ADDRESS>k__BackingField")]
        public string DEST_ADDRESS { get; set; }
        [DataMember(Name = "<DEST_LOCATION_NAME>k__BackingField")]
        public string DEST_LOCATION_NAME { get; set; }
        [DataMember(Name = "<DEST_CONTACT_PHONE>k__BackingField")]
        public string DEST_CONTACT_PHONE { get; set; }
        [DataMember(Name = "<DEST_CONTACT_NAME>k__BackingField")]
        public string DEST_CONTACT_NAME { get; set; }
        [DataMember(Name = "<DEST_REGION>k__BackingField")]
        public string DEST_REGION { get; set; }
        [DataMember(Name = "<DEST_COUNTRY_CODE_ID>k__BackingField")]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        [DataMember(Name = "<DEST_ZONE2>k__BackingField")]
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        /// The load figures are nullable decimals: null means no value and is written as a nil
        /// element, which stays distinct from zero.
        /// </summary>
        [DataMember(Name = "<PACKAGING_COUNT>k__BackingField")]
        public Nullable<decimal> PACKAGING_COUNT { get; set; }
        [DataMember(Name = "<GROSS_WEIGHT>k__BackingField")]
        public Nullable<decimal> GROSS_WEIGHT { get; set; }
        [DataMember(Name = "<GROSS_VOLUME>k__BackingField")]
        public Nullable<decimal> GROSS_VOLUME { get; set; }
        [DataMember(Name = "<SRC_COUNTY_ID>k__BackingField")]
        public string SRC_COUNTY_ID { get; set; }
        [DataMember(Name = "<DEST_COUNTY_ID>k__BackingField")]
        public string DEST_COUNTY_ID { get; set; }
        [DataMember(Name = "<SALESMAN_DEPT>k__BackingField")]
        public string SALESMAN_DEPT { get; set; }
        [DataMember(Name = "<SALESMAN_NAME>k__BackingField")]
        public string SALESMAN_NAME { get; set; }
        [DataMember(Name = "<LANE_SORT_ID>k__BackingField")]
        public string LANE_SORT_ID { get; set; }
        [DataMember(Name = "<LANE_MERGE_ID>k__BackingField")]
        public string LANE_MERGE_ID { get; set; }
        [DataMember(Name = "<TEMPERATURE_PSC>k__BackingField")]
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// ORDER_GID ties the result to one order id string; nothing here checks it against the
        /// plan's order rows.
        /// </summary>
        [DataMember(Name = "<ORDER_GID>k__BackingField")]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// The constructor is skipped when the serializer reads a message, so a deserialized result
        /// missing any of these collection elements keeps it null; only results made with new start
        /// with empty lists.
        /// </summary>
        public wave_plan_result()
        {
            this.wave_plan_result_line = new List<wave_plan_result_line>();
            this.wave_plan_result_equipment = new List<wave_plan_result_equipment>();
            this.wave_plan_result_stop = new List<wave_plan_result_stop>();
        }

        /// <summary>
        /// This reference and WAVE_GID are plain properties, so setting one leaves the other
        /// unchanged. Adding a result to a plan's wave_plan_result list does not set this
        /// back-reference either.
        /// </summary>
        [DataMember(Name = "<wave_plan>k__BackingField")]
        public virtual wave_plan wave_plan { get; set; }
        [DataMember(Name = "<wave_plan_result_line>k__BackingField")]
        public virtual ICollection<wave_plan_result_line> wave_plan_result_line { get; set; }
        [DataMember(Name = "<wave_plan_result_equipment>k__BackingField")]
        public virtual ICollection<wave_plan_result_equipment> wave_plan_result_equipment { get; set; }
        [DataMember(Name = "<wave_plan_result_stop>k__BackingField")]
        public virtual ICollection<wave_plan_result_stop> wave_plan_result_stop { get; set; }
        [DataMember(Name = "<EXT_WAYBII_NO>k__BackingField")]
        public string EXT_WAYBII_NO { get; set; }
        [DataMember(Name = "<ORDER_DOMAIN>k__BackingField")]
        public string ORDER_DOMAIN { get; set; }
        /// <summary>
        /// STATUS is a non-nullable int, so an unset status is written as 0 and a message without
        /// it reads as 0; the codes themselves are not defined here.
        /// </summary>
        [DataMember(Name = "<STATUS>k__BackingField")]
        public int STATUS { get; set; }
        [DataMember(Name = "<SERVICE_LEVEL_PSC>k__BackingField")]
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// ITEM_VALUE, INSURED_AMOUNT and AGENCY_FUND are nullable, so a missing amount stays null
        /// rather than becoming zero.
        /// </summary>
        [DataMember(Name = "<ITEM_VALUE>k__BackingField")]
        public Nullable<decimal> ITEM_VALUE { get; set; }
        [DataMember(Name = "<INSURED_AMOUNT>k__BackingField")]
        public Nullable<decimal> INSURED_AMOUNT { get; set; }
        [DataMember(Name = "<AGENCY_FUND>k__BackingField")]
        public Nullable<decimal> AGENCY_FUND { get; set; }
        /// <summary>
        /// UDF1 to UDF20 are untyped string slots. Ordinal sorting compares the closing '&gt;' of
        /// "&lt;UDF1&gt;" with the '0' of "&lt;UDF10&gt;", and '0' sorts lower, so the wire order
        /// runs UDF10 to UDF19, then UDF1, UDF20, UDF2, UDF3 and on up to UDF9.
        /// </summary>
        [DataMember(Name = "<UDF1>k__BackingField")]
        public string UDF1 { get; set; }
        [DataMember(Name = "<UDF2>k__BackingField")]
        public string UDF2 { get; set; }
        [DataMember(Name = "<UDF3>k__BackingField")]
        public string UDF3 { get; set; }
        [DataMember(Name = "<UDF4>k__BackingField")]
        public string UDF4 { get; set; }
        [DataMember(Name = "<UDF5>k__BackingField")]
        public string UDF5 { get; set; }
        [DataMember(Name = "<UDF6>k__BackingField")]
        public string UDF6 { get; set; }
        [DataMember(Name = "<UDF7>k__BackingField")]
        public string UDF7 { get; set; }
        [DataMember(Name = "<UDF8>k__BackingField")]
        public string UDF8 { get; set; }
        [DataMember(Name = "<UDF9>k__BackingField")]
        public string UDF9 { get; set; }
        [DataMember(Name = "<UDF10>k__BackingField")]
        public string UDF10 { get; set; }
        [DataMember(Name = "<UDF11>k__BackingField")]
        public string UDF11 { get; set; }
        [DataMember(Name = "<UDF12>k__BackingField")]
        public string UDF12 { get; set; }
        [DataMember(Name = "<UDF13>k__BackingField")]
        public string UDF13 { get; set; }
        [DataMember(Name = "<UDF14>k__BackingField")]
        public string UDF14 { get; set; }
        [DataMember(Name = "<UDF15>k__BackingField")]
        public string UDF15 { get; set; }
        [DataMember(Name = "<UDF16>k__BackingField")]
        public string UDF16 { get; set; }
        [DataMember(Name = "<UDF17>k__BackingField")]
        public string UDF17 { get; set; }
        [DataMember(Name = "<UDF18>k__BackingField")]
        public string UDF18 { get; set; }
        [DataMember(Name = "<UDF19>k__BackingField")]
        public string UDF19 { get; set; }
        [DataMember(Name = "<UDF20>k__BackingField")]
        public string UDF20 { get; set; }
        [DataMember(Name = "<DISPATCH_TYPE>k__BackingField")]
        public string DISPATCH_TYPE { get; set; }
        [DataMember(Name = "<C_ORDER_NO>k__BackingField")]
        public string C_ORDER_NO { get; set; }
        [DataMember(Name = "<ASSIGN_SP_REMARK>k__BackingField")]
        public string ASSIGN_SP_REMARK { get; set; }
        [DataMember(Name = "<ASSIGN_TM_REMARK>k__BackingField")]
        public string ASSIGN_TM_REMARK { get; set; }
        [DataMember(Name = "<CREATED_BY>k__BackingField")]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Unlike the plan, CREATED_DATE here is nullable, so a result can carry no creation date,
        /// and assigning it to the plan's non-nullable field requires handling null.
        /// </summary>
        [DataMember(Name = "<CREATED_DATE>k__BackingField")]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        [DataMember(Name = "<UPDATED_BY>k__BackingField")]
        public string UPDATED_BY { get; set; }
        [DataMember(Name = "<UPDATED_DATE>k__BackingField")]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        [DataMember(Name = "<TENDERING_DATE>k__BackingField")]
        public Nullable<System.DateTime> TENDERING_DATE { get; set; }
        [DataMember(Name = "<ACTUAL_ACCEPT_DATE>k__BackingField")]
        public Nullable<System.DateTime> ACTUAL_ACCEPT_DATE { get; set; }
        [DataMember(Name = "<ACTUAL_DELEGATE_DATE>k__BackingField")]
        public Nullable<System.DateTime> ACTUAL_DELEGATE_DATE { get; set; }
        [DataMember(Name = "<REFUSE_REASON>k__BackingField")]
        public string REFUSE_REASON { get; set; }
        /// <summary>
        /// PLANED_EQUIPMENT_TYPE_ID and ACTUAL_EQUIPMENT_TYPE_ID are separate strings; nothing here
        /// requires them to match.
        /// </summary>
        [DataMember(Name = "<PLANED_EQUIPMENT_TYPE_ID>k__BackingField")]
        public string PLANED_EQUIPMENT_TYPE_ID { get; set; }
        [DataMember(Name = "<ACTUAL_EQUIPMENT_TYPE_ID>k__BackingField")]
        public string ACTUAL_EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// SHIPMENT_GID and SHIPMENT_ID sit alongside TEMP_SHIPMENT_GUID; the class fills none of
        /// them and does not relate them to one another.
        /// </summary>
        [DataMember(Name = "<SHIPMENT_GID>k__BackingField")]
        public string SHIPMENT_GID { get; set; }
        [DataMember(Name = "<SHIPMENT_ID>k__BackingField")]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// KILOMETERS is the last declared member, but its Name places it between ITEM_VALUE and
        /// the LANE_ members on the wire, not at the end.
        /// </summary>
        [DataMember(Name = "<KILOMETERS>k__BackingField")]
        public Nullable<decimal> KILOMETERS { get; set; }
    }
}
