/*
 * Describes the editable form model for a lane record as plain properties whose attributes decide
 * how each value is shown, looked up and posted. Visible lookup fields are combo boxes that search
 * through named list actions. Each one writes the chosen record's GID into the hidden property
 * named by its AutoComplateSndID, so the code and the GID are sent together. The origin and
 * destination blocks mirror each other: location, geography level, country, province, city,
 * county, three zone levels, country group, and an address bar that feeds hidden pure-ID
 * properties. Dropdowns and radios take their options from ConvertValue sources, and the class
 * holds no logic beyond auto-properties.
 */
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Cloud.DTO.CommonData;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.Mobile.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// LaneEditDTO derives from UdfDTO and ties fields together only through strings:
    /// AutoComplateSndID, RelatedProperty, DefaultValueByID, CityByID, ProvinceByID, CountyByID and
    /// StreetByID all name other properties in this class. Renaming a property therefore means
    /// updating every string that points at it. For example, renaming SRC_LOCATION_GID also
    /// requires changing the AutoComplateSndID on SRC_LOCATION_ID. LANE_ID, LANE_NAME and LANE_TYPE
    /// are the only Required members. TIMELENESS and PRIORITY are non-nullable decimals that read 0
    /// when unset, while the two lane dates are nullable.
    /// </summary>
    public class LaneEditDTO : UdfDTO
    {
        #region 基本信息
        /// <summary>
        /// 航线GUID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string LANE_GUID { get; set; }

        /// <summary>
        /// 航线编号
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true)]
        public string LANE_ID { get; set; }
        /// <summary>
        /// 航线名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 2)]
        [Required]
        public string LANE_NAME { get; set; }
        /// <summary>
        /// 状态(航线状态)
        /// </summary>
        [DataMember]
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar,StatusBarConvertClass = typeof(ITmsStatusBarConvert), StatusBarConvertType = "LANE")]
        public string STATUS { get; set; }

        /// <summary>
        /// 起运地(ID,下拉框的值)
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 起始地地点分类
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.DropdownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string SRC_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// 起始地 (自动补全) CODE
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.ComboBox, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList", AutoComplateSndID = "SRC_LOCATION_GID")]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 起始地国家(选择地点后自带国家)
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.ComboBox, AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage", AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountryInfoList")]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 起始地城市
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.ComboBox, AutoComplateAdvancedSearchAction = "GetCityListByPage", AutoComplateAdvancedSearchType = typeof(CityQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCityList")]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 起始地区县
        /// </summary>
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.ComboBox, AutoComplateAdvancedSearchAction = "GetCountyListByPage", AutoComplateAdvancedSearchType = typeof(CountyInfoQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountyList")]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 纯ID起始地省份
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string SRC_PROVINCE_ID { get; set; }
        /// <summary>
        /// 纯ID起始地城市
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string SRC_CITY_ID { get; set; }
        /// <summary>
        /// 纯ID起始地街道/县
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string SRC_STREET_COUNTY_ID { get; set; }
        /// <summary>
        /// 纯ID起始地街道名
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 起始地省份新增 字段名为SRC_PROVINCE 后端字段SRC_PROVINCE_ID
        /// </summary>
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.ComboBox, AutoComplateAdvancedSearchAction = "GetProvinceListByPage", AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetProvinceList")]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 起始地一级航线GUID(ID)
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string SRC_ZONE1_GID { get; set; }

        /// <summary>
        /// 起始地一级航线
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.ComboBox, AutoComplateAdvancedSearchAction = "GetZone1ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone1List", AutoComplateSndID = "SRC_ZONE1_GID", AutoComplateCallBack = "SrcZone1CallBack")]
        public string SRC_ZONE1_ID { get; set; }
        /// <summary>
        /// 起始地二级航线GUID(ID)
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string SRC_ZONE2_GID { get; set; }
        /// <summary>
        /// 起始地二级航线
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.ComboBox, AutoComplateAdvancedSearchAction = "GetZone2ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone2List", AutoComplateSndID = "SRC_ZONE2_GID", AutoComplateCallBack = "SrcZone2CallBack")]
        public string SRC_ZONE2_ID { get; set; }

        /// <summary>
        /// 起始地五级航线GUID(ID)
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string SRC_ZONE5_GID { get; set; }

        /// <summary>
        /// 起始地五级航线
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.ComboBox, AutoComplateAdvancedSearchAction = "GetZone5ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone5List", AutoComplateSndID = "SRC_ZONE5_GID", AutoComplateCallBack = "SrcZone5CallBack")]
        public string SRC_ZONE5_ID { get; set; }

        /// <summary>
        /// 起运地国家分组
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.DropdownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string SRC_COUNTRY_ZONE { get; set; }

        /// <summary>
        /// 起始地地址栏
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AddressBar, DefaultValueByID = "SRC_COUNTRY_CODE_ID", CityByID = "SRC_CITY_ID", ProvinceByID = "SRC_PROVINCE_ID", CountyByID = "SRC_STREET_COUNTY_ID", StreetByID = "SRC_STREET_NAME", URL = "GetAddress")]
        public virtual string SRC_ADDRESS_BAR { get; set; }

        /// <summary>
        /// 目的地(现阶段目的地名称, 下拉框的值)
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 目的地地点分类地点分类
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.DropdownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string DEST_GEO_HIERARCHY_PSC { get; set; }
        /// <summary>
        /// 目的地 (自动补全) CODE
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.ComboBox, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList", AutoComplateSndID = "DEST_LOCATION_GID")]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 目的地国家(选择地点后自带国家)
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.ComboBox, AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage", AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountryInfoList")]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 目的地城市
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.ComboBox, AutoComplateAdvancedSearchAction = "GetCityListByPage", AutoComplateAdvancedSearchType = typeof(CityQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCityList")]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 目的地区县
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.ComboBox, AutoComplateAdvancedSearchAction = "GetCountyListByPage", AutoComplateAdvancedSearchType = typeof(CountyInfoQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountyList")]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 纯ID目的地省份
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string DEST_PROVINCE_ID { get; set; }
        /// <summary>
        /// 纯ID目的地城市
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string DEST_CITY_ID { get; set; }
        /// <summary>
        /// 纯ID目的地街道/县
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string DEST_STREET_COUNTY_ID { get; set; }
        /// <summary>
        /// 纯ID目的地街道名
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// 目的地省份新增 字段名为DEST_PROVINCE 后端字段DEST_PROVINCE_ID
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.ComboBox, AutoComplateAdvancedSearchAction = "GetProvinceListByPage", AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetProvinceList")]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 目的地一级航线GUID(ID)
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string DEST_ZONE1_GID { get; set; }

        /// <summary>
        /// 目的地一级航线
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.ComboBox, AutoComplateAdvancedSearchAction = "GetZone1ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone1List", AutoComplateSndID = "DEST_ZONE1_GID", AutoComplateCallBack = "DestZone1CallBack")]
        public string DEST_ZONE1_ID { get; set; }
        /// <summary>
        /// 目的地二级航线GUID(ID)
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string DEST_ZONE2_GID { get; set; }

        /// <summary>
        /// 目的地二级航线
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.ComboBox, AutoComplateAdvancedSearchAction = "GetZone2ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone2List", AutoComplateSndID = "DEST_ZONE2_GID", AutoComplateCallBack = "DestZone2CallBack")]
        public string DEST_ZONE2_ID { get; set; }

        /// <summary>
        /// 目的地五级航线GUID(ID)
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string DEST_ZONE5_GID { get; set; }

        /// <summary>
        /// 目的地五级航线
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.ComboBox, AutoComplateAdvancedSearchAction = "GetZone5ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone5List", AutoComplateSndID = "DEST_ZONE5_GID", AutoComplateCallBack = "DestZone5CallBack")]
        public string DEST_ZONE5_ID { get; set; }

        /// <summary>
        /// 目的地国家分组
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.DropdownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string DEST_COUNTRY_ZONE { get; set; }

        /// <summary>
        /// 目的地地址栏
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AddressBar, DefaultValueByID = "DEST_COUNTRY_CODE_ID", CityByID = "DEST_CITY_ID", ProvinceByID = "DEST_PROVINCE_ID", CountyByID = "DEST_STREET_COUNTY_ID",StreetByID = "DEST_STREET_NAME", URL = "GetAddress")]
        public virtual string DEST_ADDRESS_BAR { get; set; }

        /// <summary>
        /// 时效(天)
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", RelatedProperty = "TIMELINESS_UOM", CType = DTOEditAttribute.ControlType.NumberBox)]
        public decimal TIMELENESS { get; set; }

        /// <summary>
        /// 时效单位(小时天)
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropdownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(ITimeLinessUOMConvert), "")]
        public string TIMELINESS_UOM { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsDigits = true)] //仅允许输入正整数
        public decimal PRIORITY { get; set; }

        /// <summary>
        /// 类型(多选框)
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultipleCheckBox, IsNewLine = true, Width = 450)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LaneType")]
        public string LANE_TYPE { get; set; }

        /// <summary>
        /// 生效时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DateBox)]
        public DateTime? LANE_EFFECT_TIME { get; set; }

        /// <summary>
        /// 失效时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DateBox)]
        public DateTime? LANE_EXPIRATION_TIME { get; set; }

        /// <summary>
        /// 子域
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropdownList, AddOnly = true, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }


        /// <summary>
        /// 分批拦截
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SPLIT { get; set; }

        /// <summary>
        /// 拆分合并
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_EXACT_MATCH { get; set; }


        /// <summary>
        /// 服务商GUID(ID)
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string DEFAULT_SP_GID { get; set; }

        /// <summary>
        /// 默认服务商(固定是服务商)
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsNewLine = true, CType = DTOEditAttribute.ControlType.ComboBox, AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateSndID = "DEFAULT_SP_GID")]
        public string DEFAULT_SP_ID { get; set; }

        /// <summary>
        /// 运输模式(ID)
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string DEFAULT_TM_GID { get; set; }

        /// <summary>
        /// 默认运输模式
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ComboBox, AutoComplateAdvancedSearchAction = "GetTransportModeListByPage", AutoComplateAdvancedSearchType = typeof(TransportModeQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetTransportModeList", AutoComplateSndID = "DEFAULT_TM_GID")]
        public string DEFAULT_TM_ID { get; set; }

        /// <summary>
        /// 车辆（ID）
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string DEFAULT_EQ_GID { get; set; }

        /// <summary>
        /// 车牌
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsNewLine = false, CType = DTOEditAttribute.ControlType.ComboBox, AutoComplateAdvancedSearchAction = "GetEquipmentListByPage", AutoComplateAdvancedSearchType = typeof(TruckMstQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetEquipmentList", AutoComplateSndID = "DEFAULT_EQ_GID")]
        public string DEFAULT_EQ_ID { get; set; }

        /// <summary>
        /// 司机（ID）
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string DEFAULT_ACCOUNT_ID { get; set; }

        /// <summary>
        /// 司机
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsNewLine = false, CType = DTOEditAttribute.ControlType.ComboBox, AutoComplateAdvancedSearchAction = "GetDriverListByPage", AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetDriverList", AutoComplateSndID = "DEFAULT_ACCOUNT_ID")]
        public string DEFAULT_DRIVERNAME { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }
        #endregion

        #region 备用字段

        /// <summary>
        /// LAN_UDF1 opens a series of ten spare string fields, LAN_UDF1 to LAN_UDF10, all placed in
        /// the same "备用字段" group. None of them sets a control type, so each gets the default
        /// control that DTOEdit uses when CType is not given. No Required attribute is applied, so
        /// any of them may be left null or empty when the form is saved.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string LAN_UDF1 { get; set; }

        /// <summary>
        /// LAN_UDF2 is declared as a string, as are all the spare fields. A number or date kept
        /// here is stored as its text form, and nothing in this class parses or checks it. Any
        /// conversion or comparison has to happen wherever the value is read.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string LAN_UDF2 { get; set; }

        /// <summary>
        /// LAN_UDF3 has no ConvertValue attribute. Unlike the dropdown and radio fields above, no
        /// option list or code-to-text mapping is attached, so the stored value and the displayed
        /// value are the same text.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string LAN_UDF3 { get; set; }

        /// <summary>
        /// LAN_UDF4 does not carry AddOnly. LANE_ID and DOMAIN_NAME are the two members marked
        /// AddOnly, and this spare field is not restricted in the same way.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string LAN_UDF4 { get; set; }

        /// <summary>
        /// LAN_UDF5 has no SortID. Within the class, only LANE_ID (1) and LANE_NAME (2) give an
        /// explicit order, so this field's position relative to its neighbours in the spare group
        /// is left to whatever ordering the form builder applies without one.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string LAN_UDF5 { get; set; }

        /// <summary>
        /// LAN_UDF6 sets neither IsNewLine nor Width. Those layout hints are used only on LANE_TYPE
        /// (new line, width 450) and on the service provider, vehicle and driver combos, so this
        /// field takes the default layout.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string LAN_UDF6 { get; set; }

        /// <summary>
        /// LAN_UDF7 is marked DataMember like its siblings and the main lane fields. It therefore
        /// takes part in the same member set when the DTO is serialized, and renaming it changes
        /// the member name that callers exchange.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string LAN_UDF7 { get; set; }

        /// <summary>
        /// LAN_UDF8 has no Disabled flag. The only disabled members are SRC_LOCATION_NAME and
        /// DEST_LOCATION_NAME below, which are read-only text boxes, whereas this spare field stays
        /// editable.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string LAN_UDF8 { get; set; }

        /// <summary>
        /// LAN_UDF9 has no paired hidden GID property and no AutoComplateSndID. Whatever text the
        /// user types is the whole stored value, with no lookup or identifier behind it.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string LAN_UDF9 { get; set; }

        /// <summary>
        /// LAN_UDF10 is the last spare field. Any further spare field would need both the
        /// DataMember attribute and DTOEdit("备用字段") to be serialized and shown in the same group as
        /// these ten.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string LAN_UDF10 { get; set; }
        #endregion

        #region 页面引用用字段
        /// <summary>
        /// 起始地名称 
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.TextBox, Disabled = true)]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 目的地名称
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.TextBox, Disabled = true)]
        public string DEST_LOCATION_NAME { get; set; }
        #endregion
    }
}
