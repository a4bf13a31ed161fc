/*
 * Holds one shipment tracking entry for the edit form. It covers the tracking date and type, its
 * source, an optional stop link, a location and address, flight and waybill numbers, two container
 * and seal pairs, a booking number, weighbridge weights with units, expected and actual arrival
 * and departure times, ten user-defined fields and a remark. Keys and address parts are hidden,
 * and the remaining visible fields share one labelled group. Several attributes point to sibling
 * properties by name string, so a renamed property needs its string changed with it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Shipment
{
    public class ShipmentTrackingEditDTO : UdfDTO
    {
        #region BaseInfo

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// SHIPMENT_ID is the only property here that carries DTORule, in addition to being hidden.
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// Non-nullable, unlike the later date fields, so an unset tracking date reads as
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime TRACKING_DATE { get; set; }

        /// <summary>
        /// This Required dropdown preselects 20. ConvertValue ties it to ITMSPrivateSysCodeConvert
        /// with the key TrackingTypePSC.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "20")]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TrackingTypePSC")]
        public string TRACKING_TYPE_SC { get; set; }

        /// <summary>
        /// It preselects 10 and sets DropDownListIsNeedEmpty to false. TRACKING_TYPE_SC leaves that
        /// option at its default.
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "10", DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TrackingFromPSC")]
        public string TRACKING_FROM_SC { get; set; }

        /// <summary>
        /// The inline ConvertValue maps 0 to no and 1 to yes for a flag that is stored as a string.
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue("0:否,1:是")]
        public string IS_STOP_RELATED { get; set; }

        /// <summary>
        /// RELATED_STOP is a dropdown with no ConvertValue and no default, so its attributes here
        /// supply no options.
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string RELATED_STOP { get; set; }

        /// <summary>
        /// Hidden, but LOCATION_ID names it in AutoComplateSndID, so renaming either one means
        /// updating that string.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// Autocompletes from GetLocationList, with AutoComplateIsMatch set. Its paged advanced
        /// search uses GetLocationListByPage and LocationQueryDTO.
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetLocationList", AutoComplateIsMatch = true, AutoComplateSndID = "LOCATION_GID", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.LocationQueryDTO))]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// REGION is hidden and, unlike PROVINCE, CITY, COUNTY_ID and STREET_NAME, is not named by
        /// the ADDRESSBAR picker.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string REGION { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string STREET_NAME { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string COUNTY_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CITY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PROVINCE { get; set; }


        /// <summary>
        /// Defaults to CHN, an ISO 3166-1 alpha-3 code, with DropDownListIsNeedEmpty false. The
        /// converter is keyed CountryCode3ID.
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "CHN")]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string CountryCode3ID { get; set; }

        /// <summary>
        /// ADDRESSBAR has no DataMember. Its RegionPicker takes GetAddress as URL and names the
        /// hidden PROVINCE, CITY, COUNTY_ID and STREET_NAME properties by string.
        /// </summary>
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.RegionPicker, URL = "GetAddress", ProvinceByID = "PROVINCE", CityByID = "CITY", CountyByID = "COUNTY_ID", StreetByID = "STREET_NAME")]
        public string ADDRESSBAR { get; set; }

        [DataMember]
        [DTOEdit("跟踪信息")]
        public string ADDRESS { get; set; }

        [DataMember]
        [DTOEdit("跟踪信息")]
        public string FLIGHT_NO { get; set; }

        [DataMember]
        [DTOEdit("跟踪信息")]
        public string VOYAGE { get; set; }

        /// <summary>
        /// FLIGHT_DATE is the only field with a date-only format, yyyy-MM-dd. The other Date
        /// controls leave DateTimeFormat unset.
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.Date, DateTimeFormat = "yyyy-MM-dd")]
        public DateTime? FLIGHT_DATE { get; set; }

        [DataMember]
        [DTOEdit("跟踪信息")]
        public string MAWB_NO { get; set; }

        [DataMember]
        [DTOEdit("跟踪信息")]
        public string HAWB_NO { get; set; }

        /// <summary>
        /// CONTAINER_NUM and CONTAINER_NUM2 share the same autocomplete settings: GetContainerList,
        /// GetContainerListByPage and ContainerMstQueryDTO. Like the seal and booking fields, they
        /// set MaxLength to 80.
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息", MaxLength = 80, CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetContainerList", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetContainerListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Mobile.DTO.Query.ContainerMstQueryDTO))]
        public string CONTAINER_NUM { get; set; }

        [DataMember]
        [DTOEdit("跟踪信息", MaxLength = 80)]
        public string SEAL_NUM { get; set; }

        [DataMember]
        [DTOEdit("跟踪信息", MaxLength = 80, CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetContainerList", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetContainerListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Mobile.DTO.Query.ContainerMstQueryDTO))]
        public string CONTAINER_NUM2 { get; set; }

        [DataMember]
        [DTOEdit("跟踪信息", MaxLength = 80)]
        public string SEAL_NUMBER2 { get; set; }

        [DataMember]
        [DTOEdit("跟踪信息", MaxLength = 80)]
        public string BOOKING_NUMBER { get; set; }

        /// <summary>
        /// Each weighbridge weight is a nullable decimal linked by RelatedProperty to its unit
        /// field, so an unset weight stays null rather than 0. Both unit dropdowns use the
        /// WeightUnit key with DropDownListIsNeedEmpty false.
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.Decimal, RelatedProperty = "ARRIVE_WEIGHBRIDGE_UOM")]
        public decimal? ARRIVE_WEIGHBRIDGE { get; set; }

        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "WeightUnit")]
        public string ARRIVE_WEIGHBRIDGE_UOM { get; set; }

        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.Decimal, RelatedProperty = "LEAVE_WEIGHBRIDGE_UOM")]
        public decimal? LEAVE_WEIGHBRIDGE { get; set; }

        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "WeightUnit")]
        public string LEAVE_WEIGHBRIDGE_UOM { get; set; }

        /// <summary>
        /// The expected and actual arrival and departure dates are all nullable, so they can stay
        /// empty while the Required TRACKING_DATE is set.
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? EXPECT_ARRIVE_DATE { get; set; }

        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? ACTUAL_ARRIVE_DATE { get; set; }

        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? EXPECT_DEPART_DATE { get; set; }

        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? ACTUAL_DEPART_DATE { get; set; }

        /// <summary>
        /// Typed as string but shown as a check box, like IS_IN_ENCLOSURE in the door DTOs.
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string SHOWN_ON_OR { get; set; }

        /// <summary>
        /// SPT_UDF1 through SPT_UDF10 are ten free-text fields with identical attributes.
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

        [DataMember]
        [DTOEdit("跟踪信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }


        /// <summary>
        /// GUID is hidden and, like ADDRESSBAR and PROCESS_EVENT, carries no DataMember attribute.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }


        #endregion BaseInfo


        #region 描述字段

        /// <summary>
        /// Every property in this region is a hidden control with an empty group label.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PROCESS_EVENT {get;set;}

        /// <summary>
        /// SIGNED_DATE is the only non-nullable DateTime in this region, so an unset value reads as
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public  DateTime SIGNED_DATE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SIGNED_BY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string MAIL_NO { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string MAIL_TYPE { get; set; }

       
        #endregion 描述字段

    }
}
