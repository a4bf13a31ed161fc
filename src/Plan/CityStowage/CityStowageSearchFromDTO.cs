/*
 * Holds the filter criteria for a city stowage search screen. It has a source address block, a
 * mirrored destination address block, pickup and delivery date bounds, and order attributes such
 * as order type, transport mode, service provider and lane. Every property is a [DataMember] and
 * carries a DTOEdit attribute in the same "过滤条件" group, with a List, AutoComplate, Hidden or Date
 * control type per field. Many identifiers come in pairs: a visible autocomplete ID field whose
 * AutoComplateSndID string names a hidden GID sibling. Only the two geo hierarchy codes are
 * [Required].
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Cloud.DTO.CommonData;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.TMS7.DTO.Other;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Plan.CityStowage
{
    /// <summary>
    /// A new instance starts with every string and every date null, so it carries no criteria
    /// beyond what a caller sets. The [Required] checks on the two geo hierarchy codes apply only
    /// when DataAnnotations validation is run on the instance.
    /// </summary>
    [DataContract]
    public class CityStowageSearchFromDTO
    {
        #region 发货地址
        /// <summary>
        /// Sent as a [DataMember]; [Required] also applies under DataAnnotations validation.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.List)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string SRC_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// AutoComplateSndID is a plain string that must equal the name of the hidden
        /// SRC_LOCATION_GID property declared next. Renaming either property without updating the
        /// literal breaks the pairing, and the compiler gives no error.
        /// </summary>
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetVlistLocationList", AutoComplateAdvancedSearchAction = "GetVlistLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "SRC_LOCATION_GID")]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// Hidden partner of SRC_LOCATION_ID, named by that field's AutoComplateSndID; it has no
        /// autocomplete source URL of its own.
        /// </summary>
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// The city, county, province and country fields set no AutoComplateSndID and have no
        /// hidden GID partner, so each is held as a single string.
        /// </summary>
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCityList", AutoComplateAdvancedSearchAction = "GetCityListByPage", AutoComplateAdvancedSearchType = typeof(CityQueryDTO), AutoComplateIsAdvancedSearch = true)]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// Each autocomplete pairs a list action with a paged action of the same stem, here
        /// GetCountyList and GetCountyListByPage. The advanced search uses CountyInfoQueryDTO,
        /// where the city field uses CityQueryDTO.
        /// </summary>
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountyList", AutoComplateAdvancedSearchAction = "GetCountyListByPage", AutoComplateAdvancedSearchType = typeof(CountyInfoQueryDTO), AutoComplateIsAdvancedSearch = true)]
        public string SRC_COUNTY_ID { get; set; }

        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetProvinceList", AutoComplateAdvancedSearchAction = "GetProvinceListByPage", AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO), AutoComplateIsAdvancedSearch = true)]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// Zone levels 1 to 5 repeat one shape: a Hidden GID declared first, then its autocomplete
        /// ID pointing back to it by name. Each level has its own GetZoneNList and
        /// GetZoneNListByPage actions, but all levels share ZoneQueryDTO as the advanced search
        /// type.
        /// </summary>
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_ZONE1_GID { get; set; }

        /// <summary>
        /// Worked example of the pairing: this field's AutoComplateSndID is "SRC_ZONE1_GID", which
        /// matches the property declared just above. The zone 1 lookup pair is therefore
        /// SRC_ZONE1_ID with SRC_ZONE1_GID.
        /// </summary>
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone1List", AutoComplateAdvancedSearchAction = "GetZone1ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "SRC_ZONE1_GID")]
        public string SRC_ZONE1_ID { get; set; }

        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_ZONE2_GID { get; set; }

        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone2List", AutoComplateAdvancedSearchAction = "GetZone2ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "SRC_ZONE2_GID")]
        public string SRC_ZONE2_ID { get; set; }
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_ZONE3_GID { get; set; }

        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone3List", AutoComplateAdvancedSearchAction = "GetZone3ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "SRC_ZONE3_GID")]
        public string SRC_ZONE3_ID { get; set; }

        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_ZONE4_GID { get; set; }

        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone4List", AutoComplateAdvancedSearchAction = "GetZone4ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "SRC_ZONE4_GID")]
        public string SRC_ZONE4_ID { get; set; }
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_ZONE5_GID { get; set; }

        /// <summary>
        /// Zone 5 is the last level in both address blocks. A sixth level would need a new hidden
        /// GID, an ID whose AutoComplateSndID string matches it, and the same pair repeated under
        /// the destination block.
        /// </summary>
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone5List", AutoComplateAdvancedSearchAction = "GetZone5ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "SRC_ZONE5_GID")]
        public string SRC_ZONE5_ID { get; set; }

        /// <summary>
        /// Country uses CountryInfoQueryDTO for its advanced search and, like city and province,
        /// has no hidden partner.
        /// </summary>
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountryInfoList", AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage", AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO), AutoComplateIsAdvancedSearch = true)]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// Besides the geo hierarchy code, street is the only address field with a ConvertValue
        /// attribute, using IConvertStreet with the "StreetID" key. The destination street repeats
        /// the same pair.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertStreet), "StreetID")]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetStreetList", AutoComplateAdvancedSearchAction = "GetStreetListByPage", AutoComplateAdvancedSearchType = typeof(StreetQueryDTO), AutoComplateIsAdvancedSearch = true)]
        public string SRC_STREET_NAME { get; set; }
        #endregion

        #region 目的地址

        /// <summary>
        /// Mirrors SRC_GEO_HIERARCHY_PSC: sent as a [DataMember] and [Required] for validation.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.List)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string DEST_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// The destination block mirrors the source block field for field, including the
        /// AutoComplateSndID strings. Here those strings name DEST_ properties such as
        /// DEST_LOCATION_GID, so a line copied from the source block must have every SRC_ inside
        /// its literals renamed as well.
        /// </summary>
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetVlistLocationList", AutoComplateAdvancedSearchAction = "GetVlistLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "DEST_LOCATION_GID")]
        public string DEST_LOCATION_ID { get; set; }
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LOCATION_GID { get; set; }
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCityList", AutoComplateAdvancedSearchAction = "GetCityListByPage", AutoComplateAdvancedSearchType = typeof(CityQueryDTO), AutoComplateIsAdvancedSearch = true)]
        public string DEST_CITY { get; set; }

        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountyList", AutoComplateAdvancedSearchAction = "GetCountyListByPage", AutoComplateAdvancedSearchType = typeof(CountyInfoQueryDTO), AutoComplateIsAdvancedSearch = true)]
        public string DEST_COUNTY_ID { get; set; }

        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetProvinceList", AutoComplateAdvancedSearchAction = "GetProvinceListByPage", AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO), AutoComplateIsAdvancedSearch = true)]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// Destination zone pairs keep the source order of a Hidden GID first and then the
        /// autocomplete ID, and each DEST_ZONEn_ID names DEST_ZONEn_GID in its AutoComplateSndID.
        /// </summary>
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_ZONE1_GID { get; set; }

        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone1List", AutoComplateAdvancedSearchAction = "GetZone1ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "DEST_ZONE1_GID")]
        public string DEST_ZONE1_ID { get; set; }

        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_ZONE2_GID { get; set; }

        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone2List", AutoComplateAdvancedSearchAction = "GetZone2ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "DEST_ZONE2_GID")]
        public string DEST_ZONE2_ID { get; set; }
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_ZONE3_GID { get; set; }

        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone3List", AutoComplateAdvancedSearchAction = "GetZone3ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "DEST_ZONE3_GID")]
        public string DEST_ZONE3_ID { get; set; }

        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_ZONE4_GID { get; set; }

        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone4List", AutoComplateAdvancedSearchAction = "GetZone4ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "DEST_ZONE4_GID")]
        public string DEST_ZONE4_ID { get; set; }
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_ZONE5_GID { get; set; }

        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone5List", AutoComplateAdvancedSearchAction = "GetZone5ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "DEST_ZONE5_GID")]
        public string DEST_ZONE5_ID { get; set; }

        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountryInfoList", AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage", AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO), AutoComplateIsAdvancedSearch = true)]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// Uses the same IConvertStreet converter and "StreetID" key as SRC_STREET_NAME, so both
        /// street fields go through one conversion.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertStreet), "StreetID")]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetStreetList", AutoComplateAdvancedSearchAction = "GetStreetListByPage", AutoComplateAdvancedSearchType = typeof(StreetQueryDTO), AutoComplateIsAdvancedSearch = true)]
        public string DEST_STREET_NAME { get; set; }
        #endregion

        #region 时间
   
        /// <summary>
        /// The dates are nullable DateTime?, so an unset bound stays null instead of defaulting to
        /// DateTime.MinValue. The EARLY_ and LATE_ names read as range bounds, but nothing in this
        /// class checks that the early date falls on or before the late one.
        /// </summary>
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? EARLY_PICKUP_DATE { get; set; }
      
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? LATE_PICKUP_DATE { get; set; }
    
        /// <summary>
        /// The delivery bounds work like the pickup bounds above: each is an independent nullable
        /// date with a Date control, so the type allows either end of the window to be set alone.
        /// </summary>
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? EARLY_DELIVERY_DATE { get; set; }
      
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? LATE_DELIVERY_DATE { get; set; }

        #endregion
        #region 属性
        /// <summary>
        /// Order type is a List control converted through ITMSPrivateSysCodeConvert with the
        /// "OrderType" key. The geo hierarchy codes use IPublicSysCodeConvert instead.
        /// </summary>
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.List)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC {  get; set; }
        /// <summary>
        /// Transport mode names its text companion with nameof(PLAN_TM_ID) in
        /// DropDownListTextCopyID, so the compiler checks that reference, unlike the string
        /// literals used for AutoComplateSndID elsewhere. Its ConvertValue also passes a third
        /// argument, false, which no other field in this class does.
        /// </summary>
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.List, DropDownListTextCopyID = nameof(PLAN_TM_ID), DropDownListIsFilter = true)]
        [ConvertValue(typeof(ITransportModeConvert), "TransportMode", false)]
        public string PLAN_TM_GID { get; set; }
        /// <summary>
        /// Hidden companion named by PLAN_TM_GID's DropDownListTextCopyID. Here the link runs from
        /// the GID list to this ID, the reverse of the location and zone pairs, where the visible
        /// ID names its hidden GID.
        /// </summary>
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PLAN_TM_ID { get; set; }
        /// <summary>
        /// Hidden GID for the service provider, declared before the autocomplete PLAN_SP_ID that
        /// names it through AutoComplateSndID.
        /// </summary>
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PLAN_SP_GID { get; set; }
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "PLAN_SP_GID")]
        public string PLAN_SP_ID { get; set; }
        /// <summary>
        /// Lane is declared name first and then hidden GID, the opposite order from the service
        /// provider pair. The two are tied by the "LANE_MERGE_GID" string, not by their order in
        /// the class.
        /// </summary>
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLaneList", AutoComplateAdvancedSearchAction = "GetLaneByPage", AutoComplateAdvancedSearchType = typeof(LaneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "LANE_MERGE_GID")]
        public string LANE_MERGE_NAME { get; set; }
        [DataMember]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LANE_MERGE_GID { get; set; }
        #endregion

    }
}
