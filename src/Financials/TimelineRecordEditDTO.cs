/*
 * Holds one timeline record as flat auto-properties: an offer reference, service terms, three
 * timeliness values with their units, a validity window, origin and destination geography, and
 * spare fields. Each property's DTOEdit attribute puts it in a form group (basic information,
 * origin, destination or spare fields, or an empty label) and picks its control. ConvertValue
 * attributes bind select boxes to code lists. Visible search inputs and address bars name hidden
 * properties by string, so the links between properties exist only in attribute text.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Cloud.DTO.CommonData;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// Has no methods, constructor or computed state, so any rule tied to a property is declared in
    /// its attributes. Those attributes name other properties as plain strings. The compiler does
    /// not check those strings, so renaming a property means searching this class for its name as a
    /// string.
    /// </summary>
    public class TimelineRecordEditDTO
    {

		/// <summary>
		/// Hidden with an empty group label, so it is carried with the form but never shown to the
		/// user.
		/// </summary>
		[DataMember]
		[DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
		public string RATE_RECORD_GID {get;set;}

		/// <summary>
		/// Required. It is the only property here flagged AddOnly and ValidateSpecialCharacter.
		/// </summary>
		[Required]
		[DataMember]
		[DTOEdit("基础信息",AddOnly=true,SortID=1,ValidateSpecialCharacter =true)]
		public string TIMELINE_RECORD_ID {get;set;}

		/// <summary>
		/// Hidden target named by TIMELINE_OFFER_ID's AutoComplateSndID, so it is filled from that
		/// search input rather than typed.
		/// </summary>
		[DataMember]
		[DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
		public string RATE_OFFER_GID {get;set;}

		/// <summary>
		/// Suggestions come from GetTimelineOfferList. The advanced search calls
		/// GetTimelineOfferListByPage with a TimelineOfferQueryDTO. AutoComplateSndID sends the
		/// second value of the chosen row to RATE_OFFER_GID, so the visible text and the hidden
		/// value are set together.
		/// </summary>
		[Required]
		[DataMember]
		[DTOEdit("基础信息",CType=DTOEditAttribute.ControlType.SearchInput,AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch=true,AutoComplateSndID="RATE_OFFER_GID",AutoComplateSourceUrl="GetTimelineOfferList",AutoComplateAdvancedSearchAction="GetTimelineOfferListByPage",AutoComplateAdvancedSearchType=typeof(TimelineOfferQueryDTO))]
		public string TIMELINE_OFFER_ID {get;set;}

		/// <summary>
		/// Options come from the IncoTermPSC list through ITMSPrivateSysCodeConvert. SERVICE_LEVEL
		/// below uses the same converter type with another list key.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息",CType=DTOEditAttribute.ControlType.SelectBox)]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert),"IncoTermPSC")]
		public string INCO_TERM_PSC {get;set;}

		[DataMember]
		[DTOEdit("基础信息",CType=DTOEditAttribute.ControlType.SelectBox)]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert),"ServiceLevel" )]
		public string SERVICE_LEVEL {get;set;}

		/// <summary>
		/// Has no CType, so it uses the default control and has no lookup or conversion.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string CARRIER_BY {get;set;}

		/// <summary>
		/// Non-nullable decimal, so it reads 0 when no value is supplied. RelatedProperty pairs it
		/// with TIMELINESS_UOM; a value such as 2 only has meaning together with the unit chosen
		/// there.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息",CType=DTOEditAttribute.ControlType.DecimalText,RelatedProperty="TIMELINESS_UOM")]
		public decimal TIMELINESS {get;set;}

		/// <summary>
		/// DropDownListIsNeedEmpty is false, so the DateUnit list offers no blank entry. This unit
		/// box therefore carries a value whenever the list has options.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息",CType=DTOEditAttribute.ControlType.SelectBox,DropDownListIsNeedEmpty=false)]
		[ConvertValue(typeof(IPublicSysCodeConvert),"DateUnit")]
		public string TIMELINESS_UOM {get;set;}

		/// <summary>
		/// Repeats the TIMELINESS pattern for pickup: a non-nullable decimal paired by
		/// RelatedProperty with PICKUP_TIMELINESS_UOM.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息",CType=DTOEditAttribute.ControlType.DecimalText,RelatedProperty="PICKUP_TIMELINESS_UOM")]
		public decimal PICKUP_TIMELINESS {get;set;}

		/// <summary>
		/// Like TIMELINESS_UOM, this has no blank entry and uses the public DateUnit list.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息",CType=DTOEditAttribute.ControlType.SelectBox,DropDownListIsNeedEmpty=false)]
		[ConvertValue(typeof(IPublicSysCodeConvert),"DateUnit")]
		public string PICKUP_TIMELINESS_UOM {get;set;}

		/// <summary>
		/// Repeats the same number-and-unit pairing for disburden, linked to
		/// DISBURDEN_TIMELINESS_UOM.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息",CType=DTOEditAttribute.ControlType.DecimalText,RelatedProperty="DISBURDEN_TIMELINESS_UOM")]
		public decimal DISBURDEN_TIMELINESS {get;set;}

		/// <summary>
		/// The third DateUnit box without a blank entry. All three timeliness units share one list
		/// key.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息",CType=DTOEditAttribute.ControlType.SelectBox,DropDownListIsNeedEmpty=false)]
		[ConvertValue(typeof(IPublicSysCodeConvert),"DateUnit")]
		public string DISBURDEN_TIMELINESS_UOM {get;set;}

		/// <summary>
		/// IsDigits is set together with IsNegativeNumber true, so values below zero are allowed
		/// here, unlike fields that lack that flag. It is a non-nullable decimal, so it defaults to
		/// 0.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息",IsDigits=true,IsNegativeNumber = true)]
		public decimal RETENTION_HOUR {get;set;}

		/// <summary>
		/// Required. Its options come from an inline "code:label" list separated by commas rather
		/// than a converter interface, which gives two choices: code "10" labelled 标准 (standard)
		/// and code "S70" labelled 时效调整 (timeliness adjustment). The stored value is the code.
		/// </summary>
		[Required]
		[DTOEdit("基础信息",CType=DTOEditAttribute.ControlType.SelectBox)]
		[ConvertValue("10:标准,S70:时效调整")]
		public string TIMELINE_TYPE_PSC {get;set;}

		/// <summary>
		/// Nullable, so an unset effective date stays null instead of becoming DateTime.MinValue.
		/// Nothing in this class checks that it comes before RR_EXPIRATION_DATE.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息",CType=DTOEditAttribute.ControlType.InputDateTime)]
		public DateTime? RR_EFFECTIVE_DATE {get;set;}

		/// <summary>
		/// Nullable end of the validity window. It uses the same date-time control as
		/// RR_EFFECTIVE_DATE.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息",CType=DTOEditAttribute.ControlType.InputDateTime)]
		public DateTime? RR_EXPIRATION_DATE {get;set;}

		/// <summary>
		/// A non-nullable decimal with the default control and no unit property, so an empty value
		/// reads as 0.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public decimal KILOMETERS {get;set;}

		[DataMember]
		[DTOEdit("基础信息",CType=DTOEditAttribute.ControlType.MultiLineText)]
		public string TIMELINE_RECORD_DESC {get;set;}

		/// <summary>
		/// Required for the origin. Options come from GeoHierarchyPSC through
		/// IPublicSysCodeConvert, the same list that DEST_GEO_HIERARCHY_PSC uses.
		/// </summary>
		[Required]
		[DTOEdit("起始地",CType=DTOEditAttribute.ControlType.SelectBox)]
		[ConvertValue(typeof(IPublicSysCodeConvert),"GeoHierarchyPSC")]
		public string SRC_GEO_HIERARCHY_PSC {get;set;}

		/// <summary>
		/// Hidden target of SRC_LOCATION_ID's AutoComplateSndID.
		/// </summary>
		[DataMember]
		[DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
		public string SRC_LOCATION_GID {get;set;}

		/// <summary>
		/// Uses GetLocationList for suggestions and GetLocationListByPage with a LocationQueryDTO
		/// for advanced search. It fills SRC_LOCATION_GID.
		/// </summary>
		[DataMember]
		[DTOEdit("起始地",CType=DTOEditAttribute.ControlType.SearchInput,AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch=true,AutoComplateSndID="SRC_LOCATION_GID",AutoComplateSourceUrl="GetLocationList",AutoComplateAdvancedSearchAction="GetLocationListByPage",AutoComplateAdvancedSearchType=typeof(LocationQueryDTO))]
		public string SRC_LOCATION_ID {get;set;}

		/// <summary>
		/// ReadOnly in the form, so users see the value but cannot edit it.
		/// </summary>
		[DataMember]
		[DTOEdit("起始地",ReadOnly=true)]
		public string SRC_LOCATION_NAME {get;set;}

		/// <summary>
		/// Hidden target that SRC_ADDRESS_BAR names as ProvinceByID. It is separate from
		/// SRC_PROVINCE_CODE, which the province search input fills.
		/// </summary>
		[DataMember]
		[DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
		public string SRC_PROVINCE_ID {get;set;}

		/// <summary>
		/// Hidden target that SRC_ADDRESS_BAR names as CityByID.
		/// </summary>
		[DataMember]
		[DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
		public string SRC_CITY_ID{get;set;}

		/// <summary>
		/// Hidden target that SRC_ADDRESS_BAR names as CountyByID.
		/// </summary>
		[DataMember]
		[DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
		public string SRC_STREET_COUNTY_ID {get;set;}

		/// <summary>
		/// Hidden target that SRC_ADDRESS_BAR names as StreetByID.
		/// </summary>
		[DataMember]
		[DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
		public string SRC_STREET_NAME {get;set;}

		/// <summary>
		/// Unlike the other origin searches, it names no second id. Instead it sets
		/// AutoComplateCallBack to SRC_CITY_CALLBACK, so a selection is handled by that named
		/// callback.
		/// </summary>
		[DataMember]
		[DTOEdit("起始地",CType=DTOEditAttribute.ControlType.SearchInput,AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch=true,AutoComplateSourceUrl="GetCityList",AutoComplateAdvancedSearchAction="GetCityListByPage",AutoComplateAdvancedSearchType=typeof(CityQueryDTO),AutoComplateCallBack="SRC_CITY_CALLBACK")]
		public string SRC_CITY {get;set;}

		/// <summary>
		/// Fills the hidden SRC_COUNTY_CODE through AutoComplateSndID and looks up rows with a
		/// CountyInfoQueryDTO.
		/// </summary>
		[DataMember]
		[DTOEdit("起始地",CType=DTOEditAttribute.ControlType.SearchInput,AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch=true,AutoComplateSndID="SRC_COUNTY_CODE",AutoComplateSourceUrl="GetCountyList",AutoComplateAdvancedSearchAction="GetCountyListByPage",AutoComplateAdvancedSearchType=typeof(CountyInfoQueryDTO))]
		public string SRC_COUNTY_ID { get; set; }

		/// <summary>
		/// Hidden but grouped under origin, unlike the hidden fields with an empty label. Its value
		/// comes from SRC_COUNTY_ID.
		/// </summary>
		[DataMember]
		[DTOEdit("起始地",CType=DTOEditAttribute.ControlType.Hidden)]
		public string SRC_COUNTY_CODE { get; set; }

		/// <summary>
		/// Fills SRC_PROVINCE_CODE, not SRC_PROVINCE_ID, so a province chosen here and one chosen
		/// in the address bar land in different properties.
		/// </summary>
		[DataMember]
		[DTOEdit("起始地",CType=DTOEditAttribute.ControlType.SearchInput,AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch=true,AutoComplateSndID="SRC_PROVINCE_CODE",AutoComplateSourceUrl="GetProvinceList",AutoComplateAdvancedSearchAction="GetProvinceListByPage",AutoComplateAdvancedSearchType=typeof(ProvinceQueryDTO))]
		public string SRC_PROVINCE {get;set;}

		[DataMember]
		[DTOEdit("起始地",CType=DTOEditAttribute.ControlType.Hidden)]
		public string SRC_PROVINCE_CODE {get;set;}

		/// <summary>
		/// Hidden target for the first origin zone level.
		/// </summary>
		[DataMember]
		[DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
		public string SRC_ZONE1_GID {get;set;}

		/// <summary>
		/// One of five zone levels. Each level N uses GetZoneNList and GetZoneNListByPage, all with
		/// ZoneQueryDTO, and fills SRC_ZONEN_GID.
		/// </summary>
		[DataMember]
		[DTOEdit("起始地",CType=DTOEditAttribute.ControlType.SearchInput,AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch=true,AutoComplateSndID="SRC_ZONE1_GID",AutoComplateSourceUrl="GetZone1List",AutoComplateAdvancedSearchAction="GetZone1ListByPage",AutoComplateAdvancedSearchType=typeof(ZoneQueryDTO))]
		public string SRC_ZONE1_ID {get;set;}

		/// <summary>
		/// Hidden target for zone level two.
		/// </summary>
		[DataMember]
		[DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
		public string SRC_ZONE2_GID {get;set;}

		/// <summary>
		/// Zone level two, following the same pattern as level one.
		/// </summary>
		[DataMember]
		[DTOEdit("起始地",CType=DTOEditAttribute.ControlType.SearchInput,AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch=true,AutoComplateSndID="SRC_ZONE2_GID",AutoComplateSourceUrl="GetZone2List",AutoComplateAdvancedSearchAction="GetZone2ListByPage",AutoComplateAdvancedSearchType=typeof(ZoneQueryDTO))]
		public string SRC_ZONE2_ID {get;set;}

		/// <summary>
		/// Hidden target for zone level three.
		/// </summary>
		[DataMember]
		[DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
		public string SRC_ZONE3_GID {get;set;}

		/// <summary>
		/// Zone level three, following the same pattern.
		/// </summary>
		[DataMember]
		[DTOEdit("起始地",CType=DTOEditAttribute.ControlType.SearchInput,AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch=true,AutoComplateSndID="SRC_ZONE3_GID",AutoComplateSourceUrl="GetZone3List",AutoComplateAdvancedSearchAction="GetZone3ListByPage",AutoComplateAdvancedSearchType=typeof(ZoneQueryDTO))]
		public string SRC_ZONE3_ID {get;set;}

		/// <summary>
		/// Hidden target for zone level four.
		/// </summary>
		[DataMember]
		[DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
		public string SRC_ZONE4_GID {get;set;}

		/// <summary>
		/// Zone level four, following the same pattern.
		/// </summary>
		[DataMember]
		[DTOEdit("起始地",CType=DTOEditAttribute.ControlType.SearchInput,AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch=true,AutoComplateSndID="SRC_ZONE4_GID",AutoComplateSourceUrl="GetZone4List",AutoComplateAdvancedSearchAction="GetZone4ListByPage",AutoComplateAdvancedSearchType=typeof(ZoneQueryDTO))]
		public string SRC_ZONE4_ID {get;set;}

		/// <summary>
		/// Hidden target for zone level five.
		/// </summary>
		[DataMember]
		[DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
		public string SRC_ZONE5_GID {get;set;}

		/// <summary>
		/// Zone level five, the last in the SRC_ZONE chain.
		/// </summary>
		[DataMember]
		[DTOEdit("起始地",CType=DTOEditAttribute.ControlType.SearchInput,AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch=true,AutoComplateSndID="SRC_ZONE5_GID",AutoComplateSourceUrl="GetZone5List",AutoComplateAdvancedSearchAction="GetZone5ListByPage",AutoComplateAdvancedSearchType=typeof(ZoneQueryDTO))]
		public string SRC_ZONE5_ID {get;set;}

		/// <summary>
		/// Has no second id, so only the visible text is stored. SRC_ADDRESS_BAR also reads this
		/// property by name as DefaultValueByID.
		/// </summary>
		[DataMember]
		[DTOEdit("起始地",CType=DTOEditAttribute.ControlType.SearchInput,AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch=true,AutoComplateSourceUrl="GetCountryInfoList",AutoComplateAdvancedSearchAction="GetCountryInfoListByPage",AutoComplateAdvancedSearchType=typeof(CountryInfoQueryDTO))]
		public string SRC_COUNTRY_CODE_ID {get;set;}

		/// <summary>
		/// Uses IPrivateSysCodeConvert, which is a different converter type from the
		/// ITMSPrivateSysCodeConvert used for INCO_TERM_PSC.
		/// </summary>
		[DataMember]
		[DTOEdit("起始地",CType=DTOEditAttribute.ControlType.SelectBox)]
		[ConvertValue(typeof(IPrivateSysCodeConvert),"CountryZone")]
		public string SRC_COUNTRY_ZONE {get;set;}

		/// <summary>
		/// Address bar control backed by the GetAddress URL. It draws its default from
		/// SRC_COUNTRY_CODE_ID and spreads its parts into the four hidden origin properties named
		/// above. It is virtual, so a derived type can override it.
		/// </summary>
		[DataMember]
		[DTOEdit("起始地",CType=DTOEditAttribute.ControlType.Addressbar,DefaultValueByID="SRC_COUNTRY_CODE_ID",CityByID="SRC_CITY_ID",ProvinceByID="SRC_PROVINCE_ID",CountyByID="SRC_STREET_COUNTY_ID",StreetByID="SRC_STREET_NAME",URL="GetAddress")]
		public virtual string SRC_ADDRESS_BAR {get;set;}

		/// <summary>
		/// Required destination counterpart of SRC_GEO_HIERARCHY_PSC, using the same list.
		/// </summary>
		[Required]
		[DTOEdit("目的地",CType=DTOEditAttribute.ControlType.SelectBox)]
		[ConvertValue(typeof(IPublicSysCodeConvert),"GeoHierarchyPSC")]
		public string DEST_GEO_HIERARCHY_PSC {get;set;}

		/// <summary>
		/// Hidden target of DEST_LOCATION_ID.
		/// </summary>
		[DataMember]
		[DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
		public string DEST_LOCATION_GID {get;set;}

		/// <summary>
		/// Same location lookup as the origin side. It fills DEST_LOCATION_GID.
		/// </summary>
		[DataMember]
		[DTOEdit("目的地",CType=DTOEditAttribute.ControlType.SearchInput,AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch=true,AutoComplateSndID="DEST_LOCATION_GID",AutoComplateSourceUrl="GetLocationList",AutoComplateAdvancedSearchAction="GetLocationListByPage",AutoComplateAdvancedSearchType=typeof(LocationQueryDTO))]
		public string DEST_LOCATION_ID {get;set;}

		/// <summary>
		/// ReadOnly, like SRC_LOCATION_NAME.
		/// </summary>
		[DataMember]
		[DTOEdit("目的地",ReadOnly=true)]
		public string DEST_LOCATION_NAME {get;set;}

		/// <summary>
		/// Hidden target that DEST_ADDRESS_BAR names as ProvinceByID.
		/// </summary>
		[DataMember]
		[DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
		public string DEST_PROVINCE_ID {get;set;}

		/// <summary>
		/// Hidden target that DEST_ADDRESS_BAR names as CityByID.
		/// </summary>
		[DataMember]
		[DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
		public string DEST_CITY_ID {get;set;}

		/// <summary>
		/// Hidden target that DEST_ADDRESS_BAR names as CountyByID.
		/// </summary>
		[DataMember]
		[DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
		public string DEST_STREET_COUNTY_ID {get;set;}

		/// <summary>
		/// Hidden target that DEST_ADDRESS_BAR names as StreetByID.
		/// </summary>
		[DataMember]
		[DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
		public string DEST_STREET_NAME {get;set;}

		/// <summary>
		/// Uses the DEST_CITY_CALLBACK callback in place of a second id, mirroring SRC_CITY.
		/// </summary>
		[DataMember]
		[DTOEdit("目的地",CType=DTOEditAttribute.ControlType.SearchInput,AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch=true,AutoComplateSourceUrl="GetCityList",AutoComplateAdvancedSearchAction="GetCityListByPage",AutoComplateAdvancedSearchType=typeof(CityQueryDTO),AutoComplateCallBack="DEST_CITY_CALLBACK")]
		public string DEST_CITY {get;set;}

		/// <summary>
		/// Fills DEST_COUNTY_CODE, which is declared further down.
		/// </summary>
		[DataMember]
		[DTOEdit("目的地",CType=DTOEditAttribute.ControlType.SearchInput,AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch=true,AutoComplateSndID="DEST_COUNTY_CODE",AutoComplateSourceUrl="GetCountyList",AutoComplateAdvancedSearchAction="GetCountyListByPage",AutoComplateAdvancedSearchType=typeof(CountyInfoQueryDTO))]
		public string DEST_COUNTY_ID { get; set; }

		/// <summary>
		/// Fills DEST_PROVINCE_CODE, which is separate from DEST_PROVINCE_ID.
		/// </summary>
		[DataMember]
		[DTOEdit("目的地",CType=DTOEditAttribute.ControlType.SearchInput,AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch=true,AutoComplateSndID="DEST_PROVINCE_CODE",AutoComplateSourceUrl="GetProvinceList",AutoComplateAdvancedSearchAction="GetProvinceListByPage",AutoComplateAdvancedSearchType=typeof(ProvinceQueryDTO))]
		public string DEST_PROVINCE {get;set;}

		[DataMember]
		[DTOEdit("目的地",CType=DTOEditAttribute.ControlType.Hidden)]
		public string DEST_PROVINCE_CODE {get;set;}

		/// <summary>
		/// Hidden target for destination zone level one.
		/// </summary>
		[DataMember]
		[DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
		public string DEST_ZONE1_GID {get;set;}

		/// <summary>
		/// Destination zone levels mirror the origin chain, using the same URLs and ZoneQueryDTO.
		/// </summary>
		[DataMember]
		[DTOEdit("目的地",CType=DTOEditAttribute.ControlType.SearchInput,AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch=true,AutoComplateSndID="DEST_ZONE1_GID",AutoComplateSourceUrl="GetZone1List",AutoComplateAdvancedSearchAction="GetZone1ListByPage",AutoComplateAdvancedSearchType=typeof(ZoneQueryDTO))]
		public string DEST_ZONE1_ID {get;set;}

		[DataMember]
		[DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
		public string DEST_ZONE2_GID {get;set;}

		[DataMember]
		[DTOEdit("目的地",CType=DTOEditAttribute.ControlType.SearchInput,AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch=true,AutoComplateSndID="DEST_ZONE2_GID",AutoComplateSourceUrl="GetZone2List",AutoComplateAdvancedSearchAction="GetZone2ListByPage",AutoComplateAdvancedSearchType=typeof(ZoneQueryDTO))]
		public string DEST_ZONE2_ID {get;set;}

		[DataMember]
		[DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
		public string DEST_ZONE3_GID {get;set;}

		[DataMember]
		[DTOEdit("目的地",CType=DTOEditAttribute.ControlType.SearchInput,AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch=true,AutoComplateSndID="DEST_ZONE3_GID",AutoComplateSourceUrl="GetZone3List",AutoComplateAdvancedSearchAction="GetZone3ListByPage",AutoComplateAdvancedSearchType=typeof(ZoneQueryDTO))]
		public string DEST_ZONE3_ID {get;set;}

		[DataMember]
		[DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
		public string DEST_ZONE4_GID {get;set;}

		[DataMember]
		[DTOEdit("目的地",CType=DTOEditAttribute.ControlType.SearchInput,AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch=true,AutoComplateSndID="DEST_ZONE4_GID",AutoComplateSourceUrl="GetZone4List",AutoComplateAdvancedSearchAction="GetZone4ListByPage",AutoComplateAdvancedSearchType=typeof(ZoneQueryDTO))]
		public string DEST_ZONE4_ID {get;set;}

		[DataMember]
		[DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
		public string DEST_ZONE5_GID {get;set;}

		[DataMember]
		[DTOEdit("目的地",CType=DTOEditAttribute.ControlType.SearchInput,AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch=true,AutoComplateSndID="DEST_ZONE5_GID",AutoComplateSourceUrl="GetZone5List",AutoComplateAdvancedSearchAction="GetZone5ListByPage",AutoComplateAdvancedSearchType=typeof(ZoneQueryDTO))]
		public string DEST_ZONE5_ID {get;set;}

		/// <summary>
		/// Has no second id. DEST_ADDRESS_BAR reads it as DefaultValueByID.
		/// </summary>
		[DataMember]
		[DTOEdit("目的地",CType=DTOEditAttribute.ControlType.SearchInput,AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch=true,AutoComplateSourceUrl="GetCountryInfoList",AutoComplateAdvancedSearchAction="GetCountryInfoListByPage",AutoComplateAdvancedSearchType=typeof(CountryInfoQueryDTO))]
		public string DEST_COUNTRY_CODE_ID {get;set;}

		/// <summary>
		/// Uses the same CountryZone list and converter as SRC_COUNTRY_ZONE.
		/// </summary>
		[DataMember]
		[DTOEdit("目的地",CType=DTOEditAttribute.ControlType.SelectBox)]
		[ConvertValue(typeof(IPrivateSysCodeConvert),"CountryZone")]
		public string DEST_COUNTRY_ZONE {get;set;}

		/// <summary>
		/// Hidden target of DEST_COUNTY_ID.
		/// </summary>
		[DataMember]
		[DTOEdit("目的地",CType=DTOEditAttribute.ControlType.Hidden)]
		public string DEST_COUNTY_CODE {get;set;}

		/// <summary>
		/// Mirrors SRC_ADDRESS_BAR with the destination properties and is also virtual.
		/// </summary>
		[DataMember]
		[DTOEdit("目的地",CType=DTOEditAttribute.ControlType.Addressbar,DefaultValueByID="DEST_COUNTRY_CODE_ID",CityByID="DEST_CITY_ID",ProvinceByID="DEST_PROVINCE_ID",CountyByID="DEST_STREET_COUNTY_ID",StreetByID="DEST_STREET_NAME",URL="GetAddress")]
		public virtual string DEST_ADDRESS_BAR {get;set;}

		/// <summary>
		/// First of ten free-text spare strings in the spare-field group. No lookup or conversion
		/// is applied to them.
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string RR_UDF1 {get;set;}

		[DataMember]
		[DTOEdit("备用字段")]
		public string RR_UDF2 {get;set;}

		[DataMember]
		[DTOEdit("备用字段")]
		public string RR_UDF3 {get;set;}

		[DataMember]
		[DTOEdit("备用字段")]
		public string RR_UDF4 {get;set;}

		[DataMember]
		[DTOEdit("备用字段")]
		public string RR_UDF5 {get;set;}

		[DataMember]
		[DTOEdit("备用字段")]
		public string RR_UDF6 {get;set;}

		[DataMember]
		[DTOEdit("备用字段")]
		public string RR_UDF7 {get;set;}

		[DataMember]
		[DTOEdit("备用字段")]
		public string RR_UDF8 {get;set;}

		[DataMember]
		[DTOEdit("备用字段")]
		public string RR_UDF9 {get;set;}

		[DataMember]
		[DTOEdit("备用字段")]
		public string RR_UDF10 {get;set;}

		/// <summary>
		/// Numeric spare fields are nullable decimals, so an unset value stays null rather than 0.
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public decimal? RR_UDF_N1 {get;set;}

		[DataMember]
		[DTOEdit("备用字段")]
		public decimal? RR_UDF_N2 {get;set;}

		/// <summary>
		/// Hidden with an empty group label, so it is kept with the record but not shown.
		/// </summary>
		[DataMember]
		[DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
		public string DOMAIN_NAME {get;set;}

    }
}
