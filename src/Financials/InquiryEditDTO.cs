/*
 * Holds the fields of an inquiry edit form, where each public property is one field and its
 * attributes declare the section heading, the kind of control and, for dropdowns, the converter
 * type and code set that supply the choices. The class has no logic beyond its constructor, which
 * fixes the extra sub-modules shown next to the fields. Origin and destination use the same
 * layout: a visible ID autocomplete names a hidden GID sibling through AutoComplateSndID, and an
 * address bar points at hidden province, city, county and street fields with nameof. Each decimal
 * measure points at its unit dropdown through RelatedProperty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Cloud.DTO.CommonData;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// The sections are basic info, a status flow chart, packaging, origin, destination and spare
    /// fields. Each field repeats its section label as plain text. The links between fields are of
    /// two kinds. RelatedProperty, DropDownListTextCopyID and AutoComplateSndID hold property names
    /// as string literals, so renaming a target property means editing those strings by hand. The
    /// address bars use nameof, so a rename there fails to compile until the reference is updated.
    /// WIDTH_UOM and HEIGHT_UOM draw from the same LengthUnit code set as LENGTH_UOM.
    /// BILLING_TYPE's DefaultValue attribute does not assign anything by itself, so the property
    /// starts as null unless some reader of the attribute applies it.
    /// </summary>
    public class InquiryEditDTO: UdfDTO
    {

        /// <summary>
        /// The C# language runs any base constructor before this body. The assignment below
        /// therefore replaces whatever ListSubModules held after UdfDTO's setup. Every new instance
        /// gets its own new list, so a caller that adds to, clears or replaces the list changes
        /// only that one object and never other edit forms. Plain construction is the only place
        /// the list is set here. Any code that builds the object some other way and skips this
        /// constructor would leave ListSubModules at whatever the base type provides.
        /// </summary>
        public InquiryEditDTO()
        {
            // There are five sub-modules, in this order: equipment type, inquiry lines, inquiry
            // attachments, template and comments. Each has a display name and the element ids it
            // covers. The first two each list two ids, a group banner and a list banner. The last
            // three each list one id. ListSubModules is not declared in this class, so it comes
            // from UdfDTO. Adding a section means adding an entry whose ModuleIds match the ids
            // used for that section, and a reorder here changes the order of the list.
            ListSubModules = new List<UdfDisplaySubModule>
            {
                new UdfDisplaySubModule { ModuleName = "设备类型",ModuleIds=new string[]{ "qt-groupBannerET","qt-ulBannerET" }},
                new UdfDisplaySubModule { ModuleName = "询价明细",ModuleIds=new string[]{"qt-groupBannerLine","qt-ulBannerLine" }},
                new UdfDisplaySubModule { ModuleName = "询价附件",ModuleIds=new string[]{ "_PartialAttatchment" }},
                new UdfDisplaySubModule { ModuleName = "模板",ModuleIds=new string[]{ "templateDiv" }},
                new UdfDisplaySubModule { ModuleName = "评论",ModuleIds=new string[]{ "_PartialCommentaryAtt" } }
            };
        }

        #region 基础信息

        /// <summary>
        /// 询价Gid
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string INQUIRY_GID { get; set; }


        /// <summary>
        /// 询价单号
        /// </summary>
        [DTOEdit("基础信息", SortID = 1, AddOnly = true,ValidateSpecialCharacter = true)]
        [DataMember]
        public string INQUIRY_ID { get; set; }


        /// <summary>
        /// 询价时间
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DateTime)]
        [DataMember]
        public DateTime INQUIRY_DATE { get; set; }


        /// <summary>
        /// 截止时间
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Date)]
        [DataMember]
        [Required]
        public DateTime OVERDUE_DATE { get; set; }


        /// <summary>
        /// 询价原因
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "InquiryReasonPSC")]
        [DataMember]
        public string INQUIRY_REASON_PSC { get; set; }


        /// <summary>
        /// 运输方法
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListTextCopyID = "TRANSPORT_MODE_ID", DropDownListIsFilter = true)]
        [ConvertValue(typeof(ITransportModeConvert), "TransportMode")]
        [DataMember]
        [Required]
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// 运输方法ID
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }


        /// <summary>
        /// 条款
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        [DataMember]
        public string INCO_TERM_PSC { get; set; }


        /// <summary>
        /// 服务等级
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        [DataMember]
        public string SERVICE_LEVEL { get; set; }


        /// <summary>
        /// 供应商报价模式
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        [DefaultValue("10")]
        [DataMember]
        public string BILLING_TYPE { get; set; }


        /// <summary>
        /// 报价币种
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        [DataMember]
        public string CURRENCY_SC { get; set; }


        /// <summary>
        /// 时效
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Decimal, RelatedProperty = "TIMELINE_UOM")]
        [DataMember]
        public decimal TIMELINE { get; set; }


        /// <summary>
        /// 时效类型
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
        [DataMember]
        public string TIMELINE_UOM { get; set; }


        /// <summary>
        /// 价格生效日期
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Date)]
        [DataMember]
        public DateTime? PRICE_EFFECTIVE_DATE { get; set; }


        /// <summary>
        /// 价格有效期至
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Date)]
        [DataMember]
        [Required]
        public DateTime? PRICE_VALIDITY_PERIOD { get; set; }


        /// <summary>
        /// 供应商关联区域
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false,AddOnly = true)]
        [ConvertValue(typeof(IConvertChildDomainName), "", false)]
        [DataMember]
        public string DOMAIN_NAME { get; set; }


        /// <summary>
        /// 询价来源
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, ReadOnly = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "InquierySourcePSC")]
        [DataMember]
        public string INQUIRY_SOURCE_PSC { get; set; }


        /// <summary>
        /// Unlike the other Hidden fields, this one carries the basic info section label, and it
        /// has no summary comment. It sits beside the read-only MERCY_ID below, but no
        /// AutoComplateSndID or other attribute links the two. This class therefore never fills
        /// MERCY_GID from MERCY_ID, and any code that sets one of them must set the other itself.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string MERCY_GID { get; set; }


        /// <summary>
        /// 购物ID
        /// </summary>
        [DTOEdit("基础信息", ReadOnly = true)]
        [DataMember]
        public string MERCY_ID { get; set; }


        /// <summary>
        /// 含税
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [DataMember]
        public string IS_TAX_INCLUDED { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiTextbox)]
        [DataMember]
        public string REMARK { get; set; }


        /// <summary>
        /// 状态
        /// </summary>
        [DTOEdit("状态流转图", CType = DTOEditAttribute.ControlType.StatusBar,
            StatusBarConvertClass = typeof(ITmsStatusBarConvert), StatusBarConvertType = "INQUIRY")]
        public string STATUS { get; set; }


        #endregion


        #region 包装信息


        /// <summary>
        /// 包装数
        /// </summary>
        [DTOEdit("包装信息")]
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }


        /// <summary>
        /// 重量
        /// </summary>
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Decimal, RelatedProperty = "WEIGHT_UOM")]
        [DataMember]
        public decimal WEIGHT { get; set; }


        /// <summary>
        /// 重量单位
        /// </summary>
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        [DataMember]
        public string WEIGHT_UOM { get; set; }


        /// <summary>
        /// 体积
        /// </summary>
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Decimal, RelatedProperty = "VOLUME_UOM")]
        [DataMember]
        public decimal VOLUME { get; set; }


        /// <summary>
        /// 体积单位
        /// </summary>
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        [DataMember]
        public string VOLUME_UOM { get; set; }


        /// <summary>
        /// 长
        /// </summary>
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Decimal, RelatedProperty = "LENGTH_UOM")]
        [DataMember]
        public decimal LENGTH { get; set; }


        /// <summary>
        /// 长度单位
        /// </summary>
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        [DataMember]
        public string LENGTH_UOM { get; set; }


        /// <summary>
        /// 宽
        /// </summary>
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Decimal, RelatedProperty = "WIDTH_UOM")]
        [DataMember]
        public decimal WIDTH { get; set; }


        /// <summary>
        /// 宽度单位
        /// </summary>
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        [DataMember]
        public string WIDTH_UOM { get; set; }


        /// <summary>
        /// 高
        /// </summary>
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Decimal, RelatedProperty = "HEIGHT_UOM")]
        [DataMember]
        public decimal HEIGHT { get; set; }


        /// <summary>
        /// 高度单位
        /// </summary>
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        [DataMember]
        public string HEIGHT_UOM { get; set; }


        #endregion


        #region 起始地


        /// <summary>
        /// 起始地地址类型
        /// </summary>
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        [Required]
        public string SRC_GEO_HIERARCHY_PSC { get; set; }


        /// <summary>
        /// SRC_LOCATION_GID
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }


        /// <summary>
        /// 起始地仓库
        /// </summary>
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetLocationList",
            AutoComplateSndID = "SRC_LOCATION_GID")]
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }


        /// <summary>
        /// SRC_CITY
        /// </summary>
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetCityListByPage",
            AutoComplateAdvancedSearchType = typeof(CityQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCityList")]
        [DataMember]
        public string SRC_CITY { get; set; }


        /// <summary>
        /// SRC_COUNTY_ID
        /// </summary>
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetCountyListByPage",
            AutoComplateAdvancedSearchType = typeof(CountyInfoQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCountyList")]
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }


        /// <summary>
        /// SRC_PROVINCE
        /// </summary>
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetProvinceListByPage",
            AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetProvinceList")]
        [DataMember]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// SRC_ZONE1_GID
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string SRC_ZONE1_GID { get; set; }


        /// <summary>
        /// SRC_ZONE1_ID
        /// </summary>
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone1ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone1List",
            AutoComplateSndID = "SRC_ZONE1_GID")]
        [DataMember]
        public string SRC_ZONE1_ID { get; set; }

        /// <summary>
        /// SRC_ZONE2_GID
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string SRC_ZONE2_GID { get; set; }


        /// <summary>
        /// SRC_ZONE2_ID
        /// </summary>
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone2ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone2List",
            AutoComplateSndID = "SRC_ZONE2_GID")]
        [DataMember]
        public string SRC_ZONE2_ID { get; set; }

        /// <summary>
        /// SRC_ZONE3_GID
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string SRC_ZONE3_GID { get; set; }


        /// <summary>
        /// SRC_ZONE3_ID
        /// </summary>
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone3ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone3List",
            AutoComplateSndID = "SRC_ZONE3_GID")]
        [DataMember]
        public string SRC_ZONE3_ID { get; set; }

        /// <summary>
        /// SRC_ZONE4_GID
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string SRC_ZONE4_GID { get; set; }


        /// <summary>
        /// SRC_ZONE4_ID
        /// </summary>
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone4ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone4List",
            AutoComplateSndID = "SRC_ZONE4_GID")]
        [DataMember]
        public string SRC_ZONE4_ID { get; set; }

        /// <summary>
        /// SRC_ZONE5_GID
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string SRC_ZONE5_GID { get; set; }


        /// <summary>
        /// SRC_ZONE5_ID
        /// </summary>
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone5ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone5List",
            AutoComplateSndID = "SRC_ZONE5_GID")]
        [DataMember]
        public string SRC_ZONE5_ID { get; set; }

        /// <summary>
        /// SRC_COUNTRY_CODE_ID
        /// </summary>
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage",
            AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCountryInfoList")]
        [DataMember]
        public string SRC_COUNTRY_CODE_ID { get; set; }


        /// <summary>
        /// SRC_COUNTRY_ZONE
        /// </summary>
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        [DataMember]
        public string SRC_COUNTRY_ZONE { get; set; }


        /// <summary>
        /// 起始地名称
        /// </summary>
        [DTOEdit("起始地", ReadOnly = true)]
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }


        /// <summary>
        /// SRC_PROVINCE_ID
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string SRC_PROVINCE_ID { get; set; }


        /// <summary>
        /// SRC_CITY_ID
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string SRC_CITY_ID { get; set; }


        /// <summary>
        /// SRC_STREET_COUNTY_ID
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string SRC_STREET_COUNTY_ID { get; set; }


        /// <summary>
        /// SRC_STREET_NAME
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string SRC_STREET_NAME { get; set; }


        /// <summary>
        /// SRC_ADDRESS_BAR
        /// </summary>
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AddressBar,
            DefaultValueByID = nameof(SRC_COUNTRY_CODE_ID),
            CityByID = nameof(SRC_CITY_ID),
            ProvinceByID = nameof(SRC_PROVINCE_ID),
            CountyByID = nameof(SRC_STREET_COUNTY_ID),
            StreetByID = nameof(SRC_STREET_NAME),
            URL = "GetAddress")]
        [DataMember]
        public string SRC_ADDRESS_BAR { get; set; }


        #endregion


        #region 目的地


        /// <summary>
        /// 目的地地址类型
        /// </summary>
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        [Required]
        public string DEST_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// DEST_LOCATION_GID
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }


        /// <summary>
        /// 目的地仓库
        /// </summary>
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
           AutoComplateAdvancedSearchAction = "GetLocationListByPage",
           AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
           AutoComplateIsAdvancedSearch = true,
           AutoComplateIsMatch = true,
           AutoComplateSourceUrl = "GetLocationList",
           AutoComplateSndID = "DEST_LOCATION_GID")]
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// DEST_CITY
        /// </summary>
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetCityListByPage",
            AutoComplateAdvancedSearchType = typeof(CityQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCityList")]
        [DataMember]
        public string DEST_CITY { get; set; }


        /// <summary>
        /// DEST_COUNTY_ID
        /// </summary>
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetCountyListByPage",
            AutoComplateAdvancedSearchType = typeof(CountyInfoQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCountyList")]
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }


        /// <summary>
        /// DEST_PROVINCE
        /// </summary>
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetProvinceListByPage",
            AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetProvinceList")]
        [DataMember]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// DEST_ZONE1_GID
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string DEST_ZONE1_GID { get; set; }


        /// <summary>
        /// DEST_ZONE1_ID
        /// </summary>
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone1ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone1List",
            AutoComplateSndID = "DEST_ZONE1_GID")]
        [DataMember]
        public string DEST_ZONE1_ID { get; set; }

        /// <summary>
        /// DEST_ZONE2_GID
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string DEST_ZONE2_GID { get; set; }


        /// <summary>
        /// DEST_ZONE2_ID
        /// </summary>
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone2ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone2List",
            AutoComplateSndID = "DEST_ZONE2_GID")]
        [DataMember]
        public string DEST_ZONE2_ID { get; set; }

        /// <summary>
        /// DEST_ZONE3_GID
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string DEST_ZONE3_GID { get; set; }


        /// <summary>
        /// DEST_ZONE3_ID
        /// </summary>
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone3ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone3List",
            AutoComplateSndID = "DEST_ZONE3_GID")]
        [DataMember]
        public string DEST_ZONE3_ID { get; set; }

        /// <summary>
        /// DEST_ZONE4_GID
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string DEST_ZONE4_GID { get; set; }


        /// <summary>
        /// DEST_ZONE4_ID
        /// </summary>
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone4ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone4List",
            AutoComplateSndID = "DEST_ZONE4_GID")]
        [DataMember]
        public string DEST_ZONE4_ID { get; set; }

        /// <summary>
        /// DEST_ZONE5_GID
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string DEST_ZONE5_GID { get; set; }


        /// <summary>
        /// DEST_ZONE5_ID
        /// </summary>
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone5ListByPage",
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone5List",
            AutoComplateSndID = "DEST_ZONE5_GID")]
        [DataMember]
        public string DEST_ZONE5_ID { get; set; }

        /// <summary>
        /// DEST_COUNTRY_CODE_ID
        /// </summary>
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage",
            AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCountryInfoList")]
        [DataMember]
        public string DEST_COUNTRY_CODE_ID { get; set; }


        /// <summary>
        /// DEST_COUNTRY_ZONE
        /// </summary>
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        [DataMember]
        public string DEST_COUNTRY_ZONE { get; set; }


        /// <summary>
        /// 目的地名称
        /// </summary>
        [DTOEdit("目的地", ReadOnly = true)]
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }


        /// <summary>
        /// DEST_PROVINCE_ID
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string DEST_PROVINCE_ID { get; set; }


        /// <summary>
        /// DEST_CITY_ID
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string DEST_CITY_ID { get; set; }


        /// <summary>
        /// DEST_STREET_COUNTY_ID
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string DEST_STREET_COUNTY_ID { get; set; }


        /// <summary>
        /// DEST_STREET_NAME
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string DEST_STREET_NAME { get; set; }


        /// <summary>
        /// DEST_ADDRESS_BAR
        /// </summary>
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.AddressBar,
            DefaultValueByID = nameof(DEST_COUNTRY_CODE_ID),
            CityByID = nameof(DEST_CITY_ID),
            ProvinceByID = nameof(DEST_PROVINCE_ID),
            CountyByID = nameof(DEST_STREET_COUNTY_ID),
            StreetByID = nameof(DEST_STREET_NAME),
            URL = "GetAddress")]
        [DataMember]
        public string DEST_ADDRESS_BAR { get; set; }

        #endregion


        #region 备用字段

        /// <summary>
        /// 备用字段1
        /// </summary>
        [DTOEdit("备用字段")]
        [DataMember]
        public string INQUIRY_UDF1 { get; set; }


        /// <summary>
        /// 备用字段2
        /// </summary>
        [DTOEdit("备用字段")]
        [DataMember]
        public string INQUIRY_UDF2 { get; set; }


        /// <summary>
        /// 备用字段3
        /// </summary>
        [DTOEdit("备用字段")]
        [DataMember]
        public string INQUIRY_UDF3 { get; set; }


        /// <summary>
        /// 备用字段4
        /// </summary>
        [DTOEdit("备用字段")]
        [DataMember]
        public string INQUIRY_UDF4 { get; set; }


        /// <summary>
        /// 备用字段5
        /// </summary>
        [DTOEdit("备用字段")]
        [DataMember]
        public string INQUIRY_UDF5 { get; set; }


        /// <summary>
        /// 备用字段6
        /// </summary>
        [DTOEdit("备用字段")]
        [DataMember]
        public string INQUIRY_UDF6 { get; set; }


        /// <summary>
        /// 备用字段7
        /// </summary>
        [DTOEdit("备用字段")]
        [DataMember]
        public string INQUIRY_UDF7 { get; set; }


        /// <summary>
        /// 备用字段8
        /// </summary>
        [DTOEdit("备用字段")]
        [DataMember]
        public string INQUIRY_UDF8 { get; set; }


        /// <summary>
        /// 备用字段9
        /// </summary>
        [DTOEdit("备用字段")]
        [DataMember]
        public string INQUIRY_UDF9 { get; set; }


        /// <summary>
        /// 备用字段10
        /// </summary>
        [DTOEdit("备用字段")]
        [DataMember]
        public string INQUIRY_UDF10 { get; set; }


        /// <summary>
        /// 备用字段11
        /// </summary>
        [DTOEdit("备用字段")]
        [DataMember]
        public string INQUIRY_UDF11 { get; set; }


        /// <summary>
        /// 备用字段12
        /// </summary>
        [DTOEdit("备用字段")]
        [DataMember]
        public string INQUIRY_UDF12 { get; set; }


        /// <summary>
        /// 备用字段13
        /// </summary>
        [DTOEdit("备用字段")]
        [DataMember]
        public string INQUIRY_UDF13 { get; set; }


        /// <summary>
        /// 备用字段14
        /// </summary>
        [DTOEdit("备用字段")]
        [DataMember]
        public string INQUIRY_UDF14 { get; set; }


        /// <summary>
        /// 备用字段15
        /// </summary>
        [DTOEdit("备用字段")]
        [DataMember]
        public string INQUIRY_UDF15 { get; set; }


        /// <summary>
        /// 备用字段16
        /// </summary>
        [DTOEdit("备用字段")]
        [DataMember]
        public string INQUIRY_UDF16 { get; set; }


        /// <summary>
        /// 备用字段17
        /// </summary>
        [DTOEdit("备用字段")]
        [DataMember]
        public string INQUIRY_UDF17 { get; set; }


        /// <summary>
        /// 备用字段18
        /// </summary>
        [DTOEdit("备用字段")]
        [DataMember]
        public string INQUIRY_UDF18 { get; set; }


        /// <summary>
        /// 备用字段19
        /// </summary>
        [DTOEdit("备用字段")]
        [DataMember]
        public string INQUIRY_UDF19 { get; set; }


        /// <summary>
        /// 备用字段20
        /// </summary>
        [DTOEdit("备用字段")]
        [DataMember]
        public string INQUIRY_UDF20 { get; set; }



        #endregion
    }
}
