/*
 * Holds one shipment tracking event as a set of properties. Each property is marked DataMember.
 * DTOEdit attributes give editable properties a group string and a control type. ConvertValue
 * attributes map stored codes to display labels, either from an inline list of code:label pairs or
 * from a converter type plus a key. SHIPMENT_GID, SHIPMENT_ID, LOCATION_GID and the county, city
 * and province fields use the Label control type, and LOCATION_ID's autocomplete names
 * LOCATION_GID as its companion id field. The properties after REMARK carry DataMember only, with
 * no edit settings.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Event
{
    /// <summary>
    /// 数据传输层：跟踪事件
    /// </summary>
    public class ShipmentTrackingEventDTO
    {
        /// <summary>
        /// GUID uses the Label control with an empty group string, like the other identifier
        /// fields, while the event details share the "跟踪信息" group string.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        public string GUID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// SHIPMENT_ID is the only identifier field that also carries DTORuleAttribute.
        /// </summary>
        [DataMember]
        [DTORuleAttribute]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// TRACKING_DATE is a non-nullable DateTime, so an unset value is DateTime.MinValue rather
        /// than null. The nullable arrival and departure dates below can stay empty.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime TRACKING_DATE { get; set; }

        /// <summary>
        /// 取配置百分类里的数据
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "20")]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TrackingTypePSC")]
        public string TRACKING_TYPE_SC { get; set; }

        /// <summary>
        /// Stored as the string "0" or "1". The ConvertValue list pairs "0" with 否 (no) and "1"
        /// with 是 (yes), and DropDownListIsNeedEmpty is set to false for this drop-down.
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue("0:否,1:是")]
        public string IS_STOP_RELATED { get; set; }

        /// <summary>
        /// LOCATION_GID has no control of its own for input. LOCATION_ID's autocomplete names it
        /// through AutoComplateSndID, so the two property names are linked only by that string,
        /// which the compiler does not check.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// Suggestions come from the GetLocationList action. Advanced search pages through
        /// GetLocationListByPage using LocationQueryDTO as its query type, and AutoComplateIsMatch
        /// is set to true.
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetLocationList", AutoComplateSndID = "LOCATION_GID", AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        public string LOCATION_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        public string COUNTY_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        public string CITY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Label)]
        public string PROVINCE { get; set; }

        [DataMember]
        [DTOEdit("跟踪信息")]
        public string ADDRESS { get; set; }

        [DataMember]
        [DTOEdit("跟踪信息")]
        public string FLIGHT_NO { get; set; }

        [DataMember]
        [DTOEdit("跟踪信息")]
        public string VOYAGE { get; set; }

        [DataMember]
        [DTOEdit("跟踪信息")]
        public string MAWB_NO { get; set; }

        [DataMember]
        [DTOEdit("跟踪信息")]
        public string HAWB_NO { get; set; }

        [DataMember]
        [DTOEdit("跟踪信息")]
        public decimal? ARRIVE_WEIGHBRIDGE { get; set; }

        [DataMember]
        [DTOEdit("跟踪信息")]
        public decimal? LEAVE_WEIGHBRIDGE { get; set; }

        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? EXPECT_ARRIVE_DATE { get; set; }

        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? ACTUAL_ARRIVE_DATE { get; set; }

        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? EXPECT_DEPART_DATE { get; set; }

        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? ACTUAL_DEPART_DATE { get; set; }

        /// <summary>
        /// Unlike IS_STOP_RELATED, this flag uses the codes "N" and "Y", paired with 否 and 是. It is
        /// edited in a TextBox rather than a drop-down.
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.TextBox)]
        [ConvertValue("N:否,Y:是")]
        public string SHOWN_ON_OR { get; set; }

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

        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }

        /// <summary>
        /// From here on the properties have no DTOEdit attribute, so they have no group or control
        /// settings. The plural names are kept as single strings.
        /// </summary>
        [DataMember]
        public string ACCOUNT_IDS { get; set; }

        [DataMember]
        public string CUSTOMER_IDS { get; set; }

        [DataMember]
        public string CUSTOMER_NAMES { get; set; }

        [DataMember]
        public string CUSTOMER_GIDS { get; set; }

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
        public string ORDER_ID { get; set; }

        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string TRACKING_FROM_SC { get; set; }
        /// <summary>
        /// FLIGHT_DATE is nullable and has no edit settings. It is separate from the edited
        /// FLIGHT_NO.
        /// </summary>
        [DataMember]
        public DateTime? FLIGHT_DATE { get; set; }
        [DataMember]
        public string ADDRESS_LANE { get; set; }
    }
}
