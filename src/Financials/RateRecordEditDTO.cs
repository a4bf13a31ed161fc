using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 计价
    /// </summary>
    public class RateRecordEditDTO : UdfDTO
    {
        /// <summary>
        /// 计价资料Gid
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string RATE_RECORD_GID { get; set; }
        /// <summary>
        /// 计价资料编号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        public string RATE_RECORD_ID { get; set; }
        /// <summary>
        /// 资料来源
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string RATE_OFFER_GID { get; set; }
        /// <summary>
        /// 报价编号
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetRateOfferListByPage",
            AutoComplateAdvancedSearchType = typeof(RateOfferQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetRateOfferList", AutoComplateSndID = "RATE_OFFER_GID")]
        public string RATE_OFFER_ID { get; set; }
        /// <summary>
        /// 结果Gid
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string RL_GUID { get; set; }
        /// <summary>
        /// 贸易术语
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 服务等级
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL { get; set; }
        /// <summary>
        /// 最低价
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal LOW_CHARGE { get; set; }
        /// <summary>
        /// 最高价
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal HIGH_CHARGE { get; set; }
        /// <summary>
        /// 计费方式
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true,
            DropDownListIsNeedHelp = true, DropDownListHelpKey = "rate_record_BILLING_TYPE")]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        [DefaultValue("10")]
        public string BILLING_TYPE { get; set; }
        /// <summary>
        /// 计费单位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string BILLING_UNIT { get; set; }
        /// <summary>
        /// 特殊费
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IIncludeBaseChargeTypeConvert), "ChargeTypePSC")]
        public string SPECIFY_CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 产品类型
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IProcutTypeClass), "ProcutTypeClassPSC")]
        public string PRODUCT_TYPE_SELECT { get; set; }
        /// <summary>
        /// 费率计算方式
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "CalculateType")]
        [DefaultValue("10")]
        public string CALCULATE_TYPE { get; set; }
        /// <summary>
        /// 公里数
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal KILOMETERS { get; set; }
        /// <summary>
        /// 时效-配送
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "TIMELINESS_UOM")]
        public decimal TIMELINESS { get; set; }
        /// <summary>
        /// 时效单位-配送
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
        public string TIMELINESS_UOM { get; set; }
        /// <summary>
        /// 时效-揽货
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "PICKUP_TIMELINESS_UOM")]
        public decimal PICKUP_TIMELINESS { get; set; }
        /// <summary>
        /// 时效单位-揽货
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
        public string PICKUP_TIMELINESS_UOM { get; set; }
        /// <summary>
        /// 时效-卸货
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "DISBURDEN_TIMELINESS_UOM")]
        public decimal DISBURDEN_TIMELINESS { get; set; }
        /// <summary>
        /// 时效单位-卸货
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
        public string DISBURDEN_TIMELINESS_UOM { get; set; }
        /// <summary>
        /// 承诺时限
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string STANDARD_TIME_LIMIT { get; set; }
        /// <summary>
        /// 滞留件滞时小时 -- 只允许输入整数
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsDigits = true)]
        public decimal RETENTION_HOUR { get; set; }
        /// <summary>
        /// 项税类别
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// 项税率
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal TAX_RATE { get; set; }
        /// <summary>
        /// 基本费类型
        /// </summary>
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IIncludeBaseChargeTypeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 小数点处理方式
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "DecimalDisposeSC")]
        public string RR_DECIMAL_DISPOSE_SC { get; set; }
        /// <summary>
        /// 币别
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, Alias = "BASE_CURRENCY")]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string RR_CURRENCY_SC { get; set; }
        /// <summary>
        /// 资料原始币别
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string RR_ORIGINAL_CURRENCY_PSC { get; set; }
        /// <summary>
        /// 生效日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? RR_EFFECTIVE_DATE { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? RR_EXPIRATION_DATE { get; set; }
        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string CARRIER_BY { get; set; }
        /// <summary>
        ///  逐段计算规则
        ///10：逐段计算
        ///20：相同目的地合并计算
        ///30：相同费率合并计算
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue("10:逐段计算,20:相同目的地合并计算,30:相同费率合并计算")]
        public string SEGMENT_PRICING_RULE { get; set; }
        /// <summary>
        /// 适用范围
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "APPLICABLE_SCOPE_PSC")]
        public string APPLICABLE_SCOPE_PSC { get; set; }
        /// <summary>
        /// 来源计价Gid
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string ORIGINAL_RECORD_GID { get; set; }
        /// <summary>
        /// 来源计价
        /// </summary>
        [DTOEdit("基础信息", ReadOnly = true)]
        public string ORIGINAL_RECORD_ID { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Translate)]
        public string RATE_RECORD_DESC { get; set; }
        /// <summary>
        /// 来源地 国际区域
        /// </summary>
        [Required]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string SRC_GEO_HIERARCHY_PSC { get; set; }
        /// <summary>
        /// 来源地Gid
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 来源地据点Id
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetLocationList",
            AutoComplateSndID = "SRC_LOCATION_GID")]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 来源地省
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_PROVINCE_ID { get; set; }
        /// <summary>
        /// 来源地市
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_CITY_ID { get; set; }
        /// <summary>
        /// 来源地区县
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_STREET_COUNTY_ID { get; set; }
        /// <summary>
        /// 来源地街道
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_STREET_NAME { get; set; }
        /// <summary>
        /// 来源地城市
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetCityListWithCityCodeByPage",
            AutoComplateAdvancedSearchType = typeof(FENLARIA.Cloud.DTO.CommonData.CityQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCityList",
            AutoComplateCallBack = "SRC_CITY_CALLBACK")]
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 来源地 城市code
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_CITY_CODE { get; set; }
        /// <summary>
        /// 来源地 区县 ID
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetCountyListByPage",
            AutoComplateAdvancedSearchType = typeof(CountyInfoQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCountyList",
            AutoComplateSndID = "SRC_COUNTY_CODE")]
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 来源地区县Code
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_COUNTY_CODE { get; set; }
        /// <summary>
        /// 来源地省
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetProvinceRateRacdeListByPage",
            AutoComplateAdvancedSearchType = typeof(FENLARIA.Cloud.DTO.CommonData.ProvinceQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetRateRecordProvinceList",
            AutoComplateSndID = "SRC_PROVINCE_CODE",
            AutoComplateCallBack = "srcPvovinceCallBack")]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 来源地省 省Code
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_PROVINCE_CODE { get; set; }
        /// <summary>
        /// 来源地分区 shipFrom1Gid
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// 来源地分区一
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone1ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone1List",
            AutoComplateSndID = "SRC_ZONE1_GID",
            AutoComplateCallBack = "SrcZone1CallBack")]
        public string SRC_ZONE1_ID { get; set; }
        /// <summary>
        /// 来源地分区 shipFrom2Gid
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_ZONE2_GID { get; set; }
        /// <summary>
        /// 来源地分区二
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone2ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone2List",
            AutoComplateSndID = "SRC_ZONE2_GID",
            AutoComplateCallBack = "SrcZone2CallBack")]
        public string SRC_ZONE2_ID { get; set; }
        /// <summary>
        /// 来源地分区 shipFrom3Gid
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_ZONE3_GID { get; set; }
        /// <summary>
        /// 来源地分区三
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone3ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone3List",
            AutoComplateSndID = "SRC_ZONE3_GID",
            AutoComplateCallBack = "SrcZone3CallBack")]
        public string SRC_ZONE3_ID { get; set; }
        /// <summary>
        /// 来源地分区 shipFrom4Gid
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_ZONE4_GID { get; set; }
        /// <summary>
        /// 来源地分区四
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone4ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone4List",
            AutoComplateSndID = "SRC_ZONE4_GID",
            AutoComplateCallBack = "SrcZone4CallBack")]
        public string SRC_ZONE4_ID { get; set; }
        /// <summary>
        /// 来源地分区 shipFrom5Gid
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_ZONE5_GID { get; set; }
        /// <summary>
        /// 来源地分区五
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone5ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone5List",
            AutoComplateSndID = "SRC_ZONE5_GID",
            AutoComplateCallBack = "SrcZone5CallBack")]
        public string SRC_ZONE5_ID { get; set; }
        /// <summary>
        /// 来源地 国家
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage",
            AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCountryInfoList")]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 来源地 国家名称
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", ReadOnly = true, Alias = "SRC_COUNTRY_NAME")]
        public string SRC_COUNTRY { get; set; }
        /// <summary>
        /// 来源地 国家区域
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string SRC_COUNTRY_ZONE { get; set; }
        /// <summary>
        /// 来源地据点
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", ReadOnly = true)]
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 来源地详细地址
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AddressTool,
            DefaultValueByID = "SRC_COUNTRY_CODE_ID", CityByID = "SRC_CITY_ID",
            ProvinceByID = "SRC_PROVINCE_ID", CountyByID = "SRC_STREET_COUNTY_ID",
            StreetByID = "SRC_STREET_NAME", URL = "GetAddress")]
        public string SRC_ADDRESS_BAR { get; set; }
        /// <summary>
        /// 来源地详细地址
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 目的地 国际区域
        /// </summary>
        [Required]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string DEST_GEO_HIERARCHY_PSC { get; set; }
        /// <summary>
        /// 目的地 ShipToGid
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 目的地 ShipToId
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetLocationListByPage",
           AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,
           AutoComplateSourceUrl = "GetLocationList", AutoComplateSndID = "DEST_LOCATION_GID")]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 目的地 省
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_PROVINCE_ID { get; set; }
        /// <summary>
        /// 目的地 市
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_CITY_ID { get; set; }
        /// <summary>
        /// 目的地 区县
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_STREET_COUNTY_ID { get; set; }
        /// <summary>
        /// 目的地 街道
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_STREET_NAME { get; set; }
        /// <summary>
        /// 目的地 城市
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetCityListWithCityCodeByPage",
            AutoComplateAdvancedSearchType = typeof(FENLARIA.Cloud.DTO.CommonData.CityQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCityList",
            AutoComplateCallBack = "DEST_CITY_CALLBACK")]
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 目的地 城市Code
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_CITY_CODE { get; set; }
        /// <summary>
        /// 目的地 区县
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetCountyListByPage",
            AutoComplateAdvancedSearchType = typeof(CountyInfoQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCountyList",
            AutoComplateSndID = "DEST_COUNTY_CODE")]
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 目的地 区县编号
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_COUNTY_CODE { get; set; }
        /// <summary>
        /// 目的地 省
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetProvinceRateRacdeListByPage",
            AutoComplateAdvancedSearchType = typeof(FENLARIA.Cloud.DTO.CommonData.ProvinceQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetRateRecordProvinceList",
            AutoComplateSndID = "DEST_PROVINCE_CODE",
            AutoComplateCallBack = "destPvovinceCallBack")]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 目的地省省Code
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_PROVINCE_CODE { get; set; }
        /// <summary>
        /// 目的地 zone1Gid
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        /// 目的地 分区一
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone1ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone1List",
            AutoComplateSndID = "DEST_ZONE1_GID",
            AutoComplateCallBack = "DestZone1CallBack")]
        public string DEST_ZONE1_ID { get; set; }
        /// <summary>
        /// 目的地 zone2Gid
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_ZONE2_GID { get; set; }
        /// <summary>
        /// 目的地 分区二
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone2ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone2List",
            AutoComplateSndID = "DEST_ZONE2_GID",
            AutoComplateCallBack = "DestZone2CallBack")]
        public string DEST_ZONE2_ID { get; set; }
        /// <summary>
        /// 目的地 zone3Gid
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_ZONE3_GID { get; set; }
        /// <summary>
        /// 目的地 分区三
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone3ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone3List",
            AutoComplateSndID = "DEST_ZONE3_GID",
            AutoComplateCallBack = "DestZone3CallBack")]
        public string DEST_ZONE3_ID { get; set; }
        /// <summary>
        /// 目的地 zone4Gid
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_ZONE4_GID { get; set; }
        /// <summary>
        /// 目的地 分区四
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone4ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone4List",
            AutoComplateSndID = "DEST_ZONE4_GID",
            AutoComplateCallBack = "DestZone4CallBack")]
        public string DEST_ZONE4_ID { get; set; }
        /// <summary>
        /// 目的地 zone5Gid
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_ZONE5_GID { get; set; }
        /// <summary>
        /// 目的地 分区五
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone5ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone5List",
            AutoComplateSndID = "DEST_ZONE5_GID",
            AutoComplateCallBack = "DestZone5CallBack")]
        public string DEST_ZONE5_ID { get; set; }
        /// <summary>
        /// 目的地 国家
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage",
            AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCountryInfoList")]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 目的地 国家名称
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", ReadOnly = true, Alias = "DEST_COUNTRY_NAME")]
        public string DEST_COUNTRY { get; set; }
        /// <summary>
        /// 目的地 国家区域
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string DEST_COUNTRY_ZONE { get; set; }
        /// <summary>
        /// 目的地 据点
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", ReadOnly = true)]
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 目的地详细地址
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AddressTool,
            DefaultValueByID = "DEST_COUNTRY_CODE_ID", CityByID = "DEST_CITY_ID",
            ProvinceByID = "DEST_PROVINCE_ID", CountyByID = "DEST_STREET_COUNTY_ID",
            StreetByID = "DEST_STREET_NAME", URL = "GetAddress")]
        public string DEST_ADDRESS_BAR { get; set; }
        /// <summary>
        /// 目的地详细地址
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 状态流转图
        /// </summary>
        [DataMember]
        [DTOEdit("状态流转图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(ITmsStatusBarConvert), StatusBarConvertType = "RATE_RECORD")]
        public string STATUS { get; set; }
        /// <summary>
        /// UDF
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RR_UDF1 { get; set; }
        /// <summary>
        /// UDF
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RR_UDF2 { get; set; }
        /// <summary>
        /// UDF
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RR_UDF3 { get; set; }
        /// <summary>
        /// UDF
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RR_UDF4 { get; set; }
        /// <summary>
        /// UDF
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RR_UDF5 { get; set; }
        /// <summary>
        /// UDF
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RR_UDF6 { get; set; }
        /// <summary>
        /// UDF
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RR_UDF7 { get; set; }
        /// <summary>
        /// UDF
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RR_UDF8 { get; set; }
        /// <summary>
        /// UDF
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RR_UDF9 { get; set; }
        /// <summary>
        /// UDF
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RR_UDF10 { get; set; }
        /// <summary>
        /// UDF
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public decimal? RR_UDF_N1 { get; set; }
        /// <summary>
        /// UDF
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public decimal? RR_UDF_N2 { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DOMAIN_NAME { get; set; }
    }
}
