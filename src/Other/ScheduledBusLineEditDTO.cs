/*
 * Describes an edit form for a scheduled line from an origin to a destination, entirely through
 * attributes on properties, with no methods or logic of its own. Every visible lookup is a
 * server-side autocomplete backed by a list action plus a paged advanced-search action over a
 * query DTO. The location and zone lookups name a hidden sibling through AutoComplateSndID, so
 * each visible ID travels with a hidden GID. Each address bar points by property name at hidden
 * province, city, county and street properties and at the country property. Four properties carry
 * [Required]: both geo-hierarchy codes, the transport cycle unit and the cutoff day.
 */
using AutoMapper;
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Cloud.DTO.CommonData;
using FENLARIA.Configration.DTO.Query;

using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// 新增/修改汽運課表DTO
    /// </summary>
    [UdfInnerForm]
    public class ScheduledBusLineEditDTO
    {

        #region 隱藏欄位
        /// <summary>
        /// 汽運課表内码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SCH_BUS_GID { get; set; }
        /// <summary>
        /// 行ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }
        #endregion


        #region 启运地信息

        /// <summary>
        /// 启运地区域（必填）
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList)]
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string SRC_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// 启运地本地id
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LOCATION_GID { get; set; }


        /// <summary>
        /// Visible origin-location lookup whose AutoComplateSndID names SRC_LOCATION_GID, so the
        /// form carries a readable ID and a hidden GID for the same location. The link is a plain
        /// string, so renaming SRC_LOCATION_GID without editing this attribute breaks the pairing
        /// without any compile error. Typed lookups use GetLocationList, and the advanced search
        /// posts a LocationQueryDTO to GetLocationListByPage.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ServerAutoComplate, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList", AutoComplateSndID = "SRC_LOCATION_GID")]
        public string SRC_LOCATION_ID { get; set; }


        /// <summary>
        /// 启运国家
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ServerAutoComplate, AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage", AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountryInfoList")]
        public string SRC_COUNTRY_CODE_ID
        {
            // Plain auto-property. Its value also matters beyond this field: SRC_ADDRESS_BAR names
            // this property in DefaultValueByID. Unlike the location and zone lookups, the country
            // lookup sets no AutoComplateSndID, so no hidden GID travels with it.
            get; set;


        }

        /// <summary>
        /// 启运省州
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ServerAutoComplate, AutoComplateAdvancedSearchAction = "GetProvinceListByPage", AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetProvinceList")]
        public string SRC_PROVINCE
        {
            // Holds whatever the province autocomplete supplies, fed by GetProvinceList and
            // GetProvinceListByPage with a ProvinceQueryDTO. No hidden companion is declared for
            // it. It is separate from SRC_PROVINCE_ID, which is the property the origin address
            // bar names in ProvinceByID. City and county follow the same split: SRC_CITY versus
            // SRC_CITY_ID, and SRC_COUNTY_ID versus SRC_STREET_COUNTY_ID.
            get; set;

        }

        /// <summary>
        /// 启运城市
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ServerAutoComplate, AutoComplateAdvancedSearchAction = "GetCityListByPage", AutoComplateAdvancedSearchType = typeof(CityQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCityList")]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 启运区县
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ServerAutoComplate, AutoComplateAdvancedSearchAction = "GetCountyListByPage", AutoComplateAdvancedSearchType = typeof(CountyInfoQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountyList")]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 启运gid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_ZONE1_GID { get; set; }

        /// <summary>
        /// First of five origin zone levels, each laid out the same way: a hidden ZoneN_GID
        /// followed by a visible ZoneN_ID autocomplete whose AutoComplateSndID names that GID. All
        /// five share ZoneQueryDTO for advanced search, but each level has its own actions, here
        /// GetZone1List and GetZone1ListByPage.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ServerAutoComplate, AutoComplateAdvancedSearchAction = "GetZone1ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone1List", AutoComplateSndID = "SRC_ZONE1_GID")]
        public string SRC_ZONE1_ID { get; set; }

        /// <summary>
        /// 启运gid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_ZONE2_GID { get; set; }

        /// <summary>
        /// Zone level 2 follows the level-1 pattern with the number swapped everywhere. Its list
        /// comes from GetZone2List, paged search goes to GetZone2ListByPage, and its hidden
        /// companion is SRC_ZONE2_GID. Adding a level means adding the GID, the ID and both actions
        /// together.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ServerAutoComplate, AutoComplateAdvancedSearchAction = "GetZone2ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone2List", AutoComplateSndID = "SRC_ZONE2_GID")]
        public string SRC_ZONE2_ID { get; set; }


        /// <summary>
        /// Hidden holder for the level-3 origin zone GID. SRC_ZONE3_ID below names it as its second
        /// ID, so the two property names must stay in step.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 启运gid
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_ZONE3_GID { get; set; }

        /// <summary>
        /// Level-3 origin zone lookup. For example, a pick here is resolved through GetZone3List,
        /// or through GetZone3ListByPage with a ZoneQueryDTO, and paired with SRC_ZONE3_GID through
        /// AutoComplateSndID.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ServerAutoComplate, AutoComplateAdvancedSearchAction = "GetZone3ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone3List", AutoComplateSndID = "SRC_ZONE3_GID")]
        public string SRC_ZONE3_ID { get; set; }

        /// <summary>
        /// 启运gid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_ZONE4_GID { get; set; }

        /// <summary>
        /// Level-4 origin zone lookup, paired with the hidden SRC_ZONE4_GID just above and served
        /// by the GetZone4List and GetZone4ListByPage actions.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ServerAutoComplate, AutoComplateAdvancedSearchAction = "GetZone4ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone4List", AutoComplateSndID = "SRC_ZONE4_GID")]
        public string SRC_ZONE4_ID { get; set; }

        /// <summary>
        /// Hidden holder for the level-5 origin zone GID, the target named by SRC_ZONE5_ID's
        /// AutoComplateSndID.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 启运gid
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_ZONE5_GID { get; set; }
        /// <summary>
        /// Last origin zone level, paired with SRC_ZONE5_GID and served by GetZone5List and
        /// GetZone5ListByPage. The origin region closes with the domestic-zone dropdown, the four
        /// hidden address parts and the address bar that names them.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ServerAutoComplate, AutoComplateAdvancedSearchAction = "GetZone5ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone5List", AutoComplateSndID = "SRC_ZONE5_GID")]
        public string SRC_ZONE5_ID { get; set; }


        /// <summary>
        /// 启运国内分区
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList)]

        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string SRC_COUNTRY_ZONE { get; set; }

        /// <summary>
        /// 省级ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_PROVINCE_ID { get; set; }

        /// <summary>
        /// 市级ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_CITY_ID { get; set; }

        /// <summary>
        /// 县/区级ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_STREET_COUNTY_ID { get; set; }

        /// <summary>
        /// 街道/乡担ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 启运地址条
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.AddressBar, DefaultValueByID = "SRC_COUNTRY_CODE_ID", CityByID = "SRC_CITY_ID", ProvinceByID = "SRC_PROVINCE_ID", CountyByID = "SRC_STREET_COUNTY_ID", StreetByID = "SRC_STREET_NAME", URL = "GetAddress")]
        public string SRC_ADDRESS_BAR { get; set; }
        #endregion

        #region 目的地信息

        /// <summary>
        /// 目的地区域（必填）
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList, IsNewLine = true)]
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string DEST_GEO_HIERARCHY_PSC { get; set; }






        /// <summary>
        /// 目的地本地id
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// Destination counterpart of SRC_LOCATION_ID. It uses the same GetLocationList and
        /// GetLocationListByPage actions and LocationQueryDTO, but its AutoComplateSndID is
        /// DEST_LOCATION_GID. Copying an origin attribute without changing that string would tie
        /// this lookup to the origin GID instead.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ServerAutoComplate, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList", AutoComplateSndID = "DEST_LOCATION_GID")]
        public string DEST_LOCATION_ID { get; set; }



        /// <summary>
        /// 目的地国家
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ServerAutoComplate, AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage", AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountryInfoList")]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 目的地省州
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ServerAutoComplate, AutoComplateAdvancedSearchAction = "GetProvinceListByPage", AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetProvinceList")]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 目的地城市
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ServerAutoComplate, AutoComplateAdvancedSearchAction = "GetCityListByPage", AutoComplateAdvancedSearchType = typeof(CityQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCityList")]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 目的地区县
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ServerAutoComplate, AutoComplateAdvancedSearchAction = "GetCountyListByPage", AutoComplateAdvancedSearchType = typeof(CountyInfoQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountyList")]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 目的地gid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_ZONE1_GID { get; set; }

        /// <summary>
        /// Destination zone level 1. The destination side repeats all five origin zone levels using
        /// the same actions and ZoneQueryDTO, and differs only in that each AutoComplateSndID names
        /// a DEST_ZONEn_GID property.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ServerAutoComplate, AutoComplateAdvancedSearchAction = "GetZone1ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone1List", AutoComplateSndID = "DEST_ZONE1_GID")]
        public string DEST_ZONE1_ID { get; set; }

        /// <summary>
        /// 目的地gid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_ZONE2_GID { get; set; }

        /// <summary>
        /// Destination zone level 2, paired with DEST_ZONE2_GID and served by GetZone2List and
        /// GetZone2ListByPage.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ServerAutoComplate, AutoComplateAdvancedSearchAction = "GetZone2ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone2List", AutoComplateSndID = "DEST_ZONE2_GID")]
        public string DEST_ZONE2_ID { get; set; }

        /// <summary>
        /// 目的地gid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_ZONE3_GID { get; set; }

        /// <summary>
        /// Destination zone level 3, paired with DEST_ZONE3_GID and served by GetZone3List and
        /// GetZone3ListByPage.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ServerAutoComplate, AutoComplateAdvancedSearchAction = "GetZone3ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone3List", AutoComplateSndID = "DEST_ZONE3_GID")]
        public string DEST_ZONE3_ID { get; set; }

        /// <summary>
        /// 目的地gid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_ZONE4_GID { get; set; }

        /// <summary>
        /// Destination zone level 4, paired with DEST_ZONE4_GID and served by GetZone4List and
        /// GetZone4ListByPage.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ServerAutoComplate, AutoComplateAdvancedSearchAction = "GetZone4ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone4List", AutoComplateSndID = "DEST_ZONE4_GID")]
        public string DEST_ZONE4_ID { get; set; }

        /// <summary>
        /// 目的地gid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_ZONE5_GID { get; set; }
        /// <summary>
        /// Destination zone level 5, paired with DEST_ZONE5_GID. DEST_ADDRESS_BAR further down
        /// names only the DEST_ country and hidden address-part properties, never the zone
        /// properties.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ServerAutoComplate, AutoComplateAdvancedSearchAction = "GetZone5ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone5List", AutoComplateSndID = "DEST_ZONE5_GID")]
        public string DEST_ZONE5_ID { get; set; }


        /// <summary>
        /// 目的地国内分区
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList)]

        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string DEST_COUNTRY_ZONE { get; set; }

        /// <summary>
        /// 省级ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_PROVINCE_ID { get; set; }

        /// <summary>
        /// 市级ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_CITY_ID { get; set; }

        /// <summary>
        /// 县/区级ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_STREET_COUNTY_ID { get; set; }

        /// <summary>
        /// 街道/乡担ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// 目的地地址条
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.AddressBar, DefaultValueByID = "DEST_COUNTRY_CODE_ID", CityByID = "DEST_CITY_ID", ProvinceByID = "DEST_PROVINCE_ID", CountyByID = "DEST_STREET_COUNTY_ID", StreetByID = "DEST_STREET_NAME", URL = "GetAddress")]
        public string DEST_ADDRESS_BAR { get; set; }
        #endregion

        #region 运输时间信息

        /// <summary>
        /// 发送日
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, IsNewLine = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "WeekPsc")]
        public string LINE_DEPART_WEEK_TIME { get; set; }

        /// <summary>
        /// 发运时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LINE_DEPART_TIME { get; set; }

        /// <summary>
        /// 到达日
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "WeekPsc")]
        public string LINE_ARRIVE_WEEK_TIME { get; set; }

        /// <summary>
        /// 到达时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LINE_ARRIVE_TIME { get; set; }

        /// <summary>
        /// 运输周期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.IntegerValue, RelatedProperty = "LINE_TRANSPORT_CYCLE_UOM", Decimals = "0", IsDigits = true, MinValue = "0", DefaultValue = "0")]
        public decimal? LINE_TRANSPORT_CYCLE { get; set; }

        /// <summary>
        /// 运输周期单位（必填）
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [Required]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TRANSPORT_CYCLE_PSC")]
        public string LINE_TRANSPORT_CYCLE_UOM { get; set; }

        /// <summary>
        /// 单证提前收单时间（必填）
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [Required]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "WeekPsc")]
        public string CUTOFFTIME_WEEK_TIME { get; set; }

        /// <summary>
        /// 单证提前收单时间——周
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CUTOFFTIME_WEEK { get; set; }

        /// <summary>
        /// Hidden time part of the cutoff, stored next to CUTOFFTIME_WEEK. This mirrors the depart
        /// and arrive pairs, where a visible WeekPsc dropdown sits beside a hidden time string.
        /// CUTOFFTIME_WEEK_TIME offers an empty option (DropDownListIsNeedEmpty = true) yet is
        /// [Required]. Because DataAnnotations' Required rejects null and empty strings by default,
        /// picking that empty option fails validation. The unit dropdown instead sets
        /// DropDownListIsNeedEmpty = false, and LINE_TRANSPORT_CYCLE is limited to whole numbers of
        /// at least 0 with a default of 0.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CUTOFFTIME_TIME { get; set; }
        #endregion

    }
}
