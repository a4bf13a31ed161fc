using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Cloud.DTO.CommonData;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;

namespace FENLARIA.TMS7.DTO.Financials.QuoteInfo
{
    /// <summary>
    /// 报价记录（行）编辑DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class QuoteRecordInfoEditDTO: UdfDTO
    {
        #region 属性
        /// <summary>
        /// QUOTE_RECORD Guid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string GUID { get; set; }

        /// <summary>
        /// QUOTE_RECORD IO_GUID Guid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string IO_GUID { get; set; }

        /// <summary>
        /// 报价记录外键
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string QUOTE_GID { get; set; }
        /// <summary>
        /// 报价号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string QUOTE_ID { get; set; }

        /// <summary>
        /// 记录编号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",  SortID = 1, ValidateSpecialCharacter = true)]
        public string INQUIRY_RECORD_ID { get; set; }

        /// <summary>
        /// 截止时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.DatePicker, Alias = "DETAILS_EXPIRATION_DATE")]
        public DateTime? EXPIRATION_DATE { get; set; }

        /// <summary>
        /// 运输方式-外键
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = ControlType.DropDownList, DropDownListTextCopyID = "TRANSPORT_MODE_ID", DropDownListIsFilter =true)]
        [ConvertValue(typeof(ITransportModeConvert), "TransportMode", false)]
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.Hidden)]
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 贸易条款
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 服务等级
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL { get; set; }

        /// <summary>
        /// 计费方式
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = ControlType.DropDownList, AddOnly = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        [DefaultValue("10")]
        public string BILLING_TYPE { get; set; }

        /// <summary>
        /// 计费类型
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "CalculateType")]
        [DefaultValue("10")]
        public string CALCULATE_TYPE { get; set; }

        /// <summary>
        /// 时效
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.Double, MaxValue ="9999999.99", RelatedProperty = "TIMELINE_UOM")]
        public decimal TIMELINE { get; set; }

        /// <summary>
        /// 时效-时间单位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
        public string TIMELINE_UOM { get; set; }

        /// <summary>
        /// 距离（km）
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal KILOMETERS { get; set; }

        /// <summary>
        /// 税费类别
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }

        /// <summary>
        /// 税费率
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public decimal TAX_RATE { get; set; }

        /// <summary>
        /// 费用类别
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = ControlType.DropDownList)]
        [ConvertValue(typeof(IIncludeBaseChargeTypeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 最低收费
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsNegativeNumber = true)]
        public decimal LOW_CHARGE { get; set; }

        /// <summary>
        /// 最高收费
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsNegativeNumber = true)]
        public decimal HIGH_CHARGE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.TextArea)]
        public string REMARK { get; set; }
        /// <summary>
        /// 起始地区域
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("起始地", CType = ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string SRC_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// 起始位置gid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 起始位置
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = ControlType.AutoComplate,AutoComplateAdvancedSearchAction ="GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList", AutoComplateSndID = "SRC_LOCATION_GID")]
        public string SRC_LOCATION_ID { get; set; }


        /// <summary>
        /// 起始位-市
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetCityListByPage", AutoComplateAdvancedSearchType = typeof(CityQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCityList")]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 起始位-区/县
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetCountyListByPage", AutoComplateAdvancedSearchType = typeof(CountyInfoQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountyList")]
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 起始位-省
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetProvinceListByPage", AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetProvinceList")]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 起始位-分区1 gid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string SRC_ZONE1_GID { get; set; }

        /// <summary>
        /// 起始位-分区1
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetZone1ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone1List", AutoComplateSndID = "SRC_ZONE1_GID")]
        public string SRC_ZONE1_ID { get; set; }

        /// <summary>
        /// 起始位-分区2 gid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string SRC_ZONE2_GID { get; set; }

        /// <summary>
        /// 起始位-分区2
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetZone2ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone2List", AutoComplateSndID = "SRC_ZONE2_GID")]
        public string SRC_ZONE2_ID { get; set; }

        /// <summary>
        /// 起始位-分区3 gid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string SRC_ZONE3_GID { get; set; }

        /// <summary>
        /// 起始位-分区3
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetZone3ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone3List", AutoComplateSndID = "SRC_ZONE3_GID")]
        public string SRC_ZONE3_ID { get; set; }

        /// <summary>
        /// 起始位-分区4 gid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string SRC_ZONE4_GID { get; set; }

        /// <summary>
        /// 起始位-分区4
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetZone4ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone4List", AutoComplateSndID = "SRC_ZONE4_GID")]
        public string SRC_ZONE4_ID { get; set; }

        /// <summary>
        /// 起始位-分区5 gid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string SRC_ZONE5_GID { get; set; }

        /// <summary>
        /// 起始位-分区5
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetZone5ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone5List", AutoComplateSndID = "SRC_ZONE5_GID")]
        public string SRC_ZONE5_ID { get; set; }

        /// <summary>
        /// 起始位-国家
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage", AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountryInfoList")]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 起始位-国家
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", ReadOnly = true, Alias = "SRC_COUNTRY_NAME")]
        public string SRC_COUNTRY { get; set; }

        /// <summary>
        /// 起始位-国内区域
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string SRC_COUNTRY_ZONE { get; set; }

        /// <summary>
        /// 起始位-关键字
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", ReadOnly = true)]
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 起始位-省
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string SRC_PROVINCE_ID { get; set; }

        /// <summary>
        /// 起始位-市
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string SRC_CITY_ID { get; set; }

        /// <summary>
        /// 起始位-街道
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string SRC_STREET_NAME { get; set; }
        /// <summary>
        /// 起始位-区/县
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string SRC_STREET_COUNTY_ID { get; set; }

        /// <summary>
        /// 起始位-详细地址
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = ControlType.Address, DefaultValueByID = "SRC_COUNTRY_CODE_ID", CityByID = "SRC_CITY_ID", ProvinceByID = "SRC_PROVINCE_ID", CountyByID = "SRC_STREET_COUNTY_ID", StreetByID = "SRC_STREET_NAME", URL = "GetAddress")]
        public virtual string SRC_ADDRESS_BAR { get; set; }


        /// <summary>
        /// 目的地区域
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("目的地", CType = ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string DEST_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// 目的位置gid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 目的位置
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList", AutoComplateSndID = "DEST_LOCATION_GID")]
        public string DEST_LOCATION_ID { get; set; }


        /// <summary>
        /// 目的位-市
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetCityListByPage", AutoComplateAdvancedSearchType = typeof(CityQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCityList")]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 目的位-区/县
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetCountyListByPage", AutoComplateAdvancedSearchType = typeof(CountyInfoQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountyList")]
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 目的位-省
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetProvinceListByPage", AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetProvinceList")]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 目的位-分区1 gid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string DEST_ZONE1_GID { get; set; }

        /// <summary>
        /// 目的位-分区1
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetZone1ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone1List", AutoComplateSndID = "DEST_ZONE1_GID")]
        public string DEST_ZONE1_ID { get; set; }

        /// <summary>
        /// 目的位-分区2 gid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string DEST_ZONE2_GID { get; set; }

        /// <summary>
        /// 目的位-分区2
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetZone2ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone2List", AutoComplateSndID = "DEST_ZONE2_GID")]
        public string DEST_ZONE2_ID { get; set; }

        /// <summary>
        /// 目的位-分区3 gid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string DEST_ZONE3_GID { get; set; }

        /// <summary>
        /// 目的位-分区3
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetZone3ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone3List", AutoComplateSndID = "DEST_ZONE3_GID")]
        public string DEST_ZONE3_ID { get; set; }

        /// <summary>
        /// 目的位-分区4 gid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string DEST_ZONE4_GID { get; set; }

        /// <summary>
        /// 目的位-分区4
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetZone4ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone4List", AutoComplateSndID = "DEST_ZONE4_GID")]
        public string DEST_ZONE4_ID { get; set; }

        /// <summary>
        /// 目的位-分区5 gid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string DEST_ZONE5_GID { get; set; }

        /// <summary>
        /// 目的位-分区5
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetZone5ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone5List", AutoComplateSndID = "DEST_ZONE5_GID")]
        public string DEST_ZONE5_ID { get; set; }

        /// <summary>
        /// 目的位-国家
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage", AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountryInfoList")]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 目的位-国家
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", ReadOnly = true, Alias = "DEST_COUNTRY_NAME")]
        public string DEST_COUNTRY { get; set; }

        /// <summary>
        /// 目的位-国内区域
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string DEST_COUNTRY_ZONE { get; set; }

        /// <summary>
        /// 目的位-关键字
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", ReadOnly = true)]
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 目的位-省
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string DEST_PROVINCE_ID { get; set; }

        /// <summary>
        /// 目的位-市
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string DEST_CITY_ID { get; set; }
        /// <summary>
        /// 目的位-区/县
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string DEST_STREET_COUNTY_ID { get; set; }
        /// <summary>
        /// 目的位-街道
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string DEST_STREET_NAME { get; set; }
        /// <summary>
        /// 目的位-详细地址
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = ControlType.Address, DefaultValueByID = "DEST_COUNTRY_CODE_ID", CityByID = "DEST_CITY_ID", ProvinceByID = "DEST_PROVINCE_ID", CountyByID = "DEST_STREET_COUNTY_ID", StreetByID = "DEST_STREET_NAME", URL = "GetAddress")]
        public virtual string DEST_ADDRESS_BAR { get; set; }


        /// <summary>
        /// 用户定义
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_RECORD_UDF1 { get; set; }

        /// <summary>
        /// 用户定义
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_RECORD_UDF2 { get; set; }

        /// <summary>
        /// 用户定义
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_RECORD_UDF3 { get; set; }

        /// <summary>
        /// 用户定义
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_RECORD_UDF4 { get; set; }

        /// <summary>
        /// 用户定义
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_RECORD_UDF5 { get; set; }

        /// <summary>
        /// 用户定义
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_RECORD_UDF6 { get; set; }

        /// <summary>
        /// 用户定义
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_RECORD_UDF7 { get; set; }

        /// <summary>
        /// 用户定义
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_RECORD_UDF8 { get; set; }

        /// <summary>
        /// 用户定义
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_RECORD_UDF9 { get; set; }

        /// <summary>
        /// 用户定义
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_RECORD_UDF10 { get; set; }
        #endregion
    }
}
