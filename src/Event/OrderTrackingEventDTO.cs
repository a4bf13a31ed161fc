/*
 * Carries one tracking entry for an order: order, shipment and location keys, expected and actual
 * arrival and departure times, weighbridge values, user-defined slots, and customer, salesman and
 * driver details. There is no logic; DTOEdit attributes mark hidden properties, pick date,
 * textarea or location autocomplete controls, and give visible tracking fields a shared first
 * argument. ConvertValue turns stored codes into labels, either through a converter interface or
 * an inline list. LOCATION_ID and LOCATION_GID are linked only by a property name written as a
 * string.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Event
{
    public class OrderTrackingEventDTO
    {
        /// <summary>
        /// ORDER_GID, COUNTY_ID, CUSTOMER_GID and LOCATION_GID all use the HIDDEN control with an
        /// empty first argument, unlike the visible tracking fields.
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string ORDER_GID { get; set; }
        [DataMember]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// Non-nullable, so an unset tracking date is DateTime.MinValue, while the four expected
        /// and actual dates below are nullable.
        /// </summary>
        [DataMember]
        public DateTime TRACKING_DATE { get; set; }
        [DataMember]
        public string SHIPMENT_ID { get; set; }
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TrackingTypePSC")]
        public string TRACKING_TYPE_SC { get; set; }
        /// <summary>
        /// Instead of a converter type, this ConvertValue takes an inline list of code:label pairs
        /// separated by commas, covering only 0 and 1; any other stored value has no entry there.
        /// </summary>
        [ConvertValue("0:否,1:是")]
        public string IS_STOP_RELATED { get; set; }
        /// <summary>
        /// The autocomplete names its list source GetLocationList and paged search
        /// GetLocationListByPage by string, with LocationQueryDTO as the search type, and
        /// AutoComplateSndID names the LOCATION_GID property; renaming any of these targets breaks
        /// the link without a compile error.
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息",
            CType = DTOEditAttribute.ControlType.AUTOCOMPLATE_ADVANCED_SEARCH_ONLY_MATCH,
            AutoComplateSourceUrl = "GetLocationList",
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSndID = "LOCATION_GID"
            )]
        public string LOCATION_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string COUNTY_ID { get; set; }
        [DataMember]
        public string CITY { get; set; }
        [DataMember]
        public string PROVINCE { get; set; }
        [DataMember]
        [DTOEdit("跟踪信息")]
        public string ADDRESS { get; set; }
        [DataMember]
        [DTOEdit("跟踪信息")]
        public string FLIGHT_NO { get; set; }
        [DataMember]
        [DTOEdit("跟踪信息")]
        public string MAWB_NO { get; set; }
        [DataMember]
        [DTOEdit("跟踪信息")]
        public string HAWB_NO { get; set; }
        /// <summary>
        /// Nullable decimals, so a missing weighbridge value stays null instead of becoming 0.
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息")]
        public decimal ? ARRIVE_WEIGHBRIDGE { get; set; }
        [DataMember]
        [DTOEdit("跟踪信息")]
        public decimal? LEAVE_WEIGHBRIDGE { get; set; }
        /// <summary>
        /// All four DATE-control fields are nullable, so an unentered expected or actual time is
        /// null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息",CType=DTOEditAttribute.ControlType.DATE)]
        public DateTime? EXPECT_ARRIVE_DATE { get; set; }
        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.DATE)]
        public DateTime? ACTUAL_ARRIVE_DATE { get; set; }
        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.DATE)]
        public DateTime? EXPECT_DEPART_DATE { get; set; }
        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.DATE)]
        public DateTime? ACTUAL_DEPART_DATE { get; set; }
        /// <summary>
        /// SPT_UDF1 to SPT_UDF10 share the tracking fields' DTOEdit argument, while UDF1 to UDF20
        /// and the numeric and date UDF slots further down carry only DataMember.
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息")]
        public string SPT_UDF1 { get; set; }
        [DataMember]
        [DTOEdit("跟踪信息")]
        public string SPT_UDF2 { get; set; }
        [DataMember]
        [DTOEdit("跟踪信息")]
        public string SPT_UDF3 { get; set; }
        [DataMember]
        [DTOEdit("跟踪信息")]
        public string SPT_UDF4 { get; set; }
        [DataMember]
        [DTOEdit("跟踪信息")]
        public string SPT_UDF5 { get; set; }
        [DataMember]
        [DTOEdit("跟踪信息")]
        public string SPT_UDF6 { get; set; }
        [DataMember]
        [DTOEdit("跟踪信息")]
        public string SPT_UDF7 { get; set; }
        [DataMember]
        [DTOEdit("跟踪信息")]
        public string SPT_UDF8 { get; set; }
        [DataMember]
        [DTOEdit("跟踪信息")]
        public string SPT_UDF9 { get; set; }
        [DataMember]
        [DTOEdit("跟踪信息")]
        public string SPT_UDF10 { get; set; }
        /// <summary>
        /// The only property given the INPUT_TEXTAREA control.
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息",CType = DTOEditAttribute.ControlType.INPUT_TEXTAREA)]
        public string REMARK { get; set; }
        /// <summary>
        /// A single string despite the plural name, as is EQUIPMENT_IDS; nothing here sets how
        /// several IDs are packed into it.
        /// </summary>
        [DataMember]
        public string ACCOUNT_IDS { get; set; }
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string CUSTOMER_GID { get; set; }
        [DataMember]
        public string EQUIPMENT_IDS { get; set; }
        [DataMember]
        public string SALESMAN_NAME { get; set; }
        [DataMember]
        public string SALESMAN_EMAIL { get; set; }
        [DataMember]
        public string SALESMAN_CONTACT { get; set; }
        [DataMember]
        public string SALESMAN_DEPT { get; set; }
        [DataMember]
        public string DRIVER_NAME { get; set; }
        [DataMember]
        public string DOMAIN_NAME { get; set; }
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
        public decimal? UDF_N1 { get; set; }
        [DataMember]
        public decimal? UDF_N2 { get; set; }
        [DataMember]
        public DateTime? UDF_D1 { get; set; }
        [DataMember]
        public DateTime? UDF_D2 { get; set; }
        public string STREET_NAME { get; set; }
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Nullable here, unlike the non-nullable CREATED_DATE of the invoice and payment classes.
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// Its property name is the string given as AutoComplateSndID on LOCATION_ID, so the two
        /// must be renamed together.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string LOCATION_GID { get; set; }
    }
}
