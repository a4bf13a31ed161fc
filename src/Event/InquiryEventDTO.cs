/*
 * Holds one inquiry record as a flat set of auto-properties with no logic of its own, so it keeps
 * no shared state and needs no call order; outside code reads and writes every value. Most
 * properties carry DTOEdit metadata that puts them in a named group (基础信息, 包装信息, 起始地, 目的地, 备用字段,
 * 报价信息) with a control type. Code-valued strings also carry ConvertValue, which ties them to a
 * converter interface and a key. Origin and destination form two parallel blocks whose search
 * fields point at paired TMS7Controller list and paged-list actions. From SERVICE_PROVIDER_GID
 * onward, most properties carry only DataMember.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Cloud.DTO.CommonData;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.TMS7.DTO.Common;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Event
{
    /// <summary>
    /// String properties start as null. The decimal measures (TIMELINE, PACKAGE_COUNT, WEIGHT,
    /// VOLUME, LENGTH, WIDTH, HEIGHT) start at 0, so a weight that was never sent and a weight of 0
    /// read alike. INQUIRY_DATE and OVERDUE_DATE are non-nullable DateTime and start at
    /// DateTime.MinValue, while the other dates are DateTime? and start null. DefaultValue("10") on
    /// BILLING_TYPE does not assign the property, so a new instance still holds null unless some
    /// reader applies the attribute. Measures name their unit property through RelatedProperty =
    /// nameof(...), and searched zones and locations name their hidden GID through
    /// AutoComplateSndID = nameof(...), so renames stay linked at compile time.
    /// </summary>
    public class InquiryEventDTO
    {
        /// <summary>
        /// 询价单Gid
        /// </summary>
        [DataMember]
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)] //Gid控件是不展示
        public string INQUIRY_GID { get; set; }
        /// <summary>
        /// 询价单编号
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", 1, AddOnly = true, ValidateSpecialCharacter = true)]
        public string INQUIRY_ID { get; set; }

        /// <summary>
        /// 询价日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", DTOEditAttribute.ControlType.Datetime)]
        public DateTime INQUIRY_DATE { get; set; }
        /// <summary>
        /// 有效期至
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", DTOEditAttribute.ControlType.Date)]
        public DateTime OVERDUE_DATE { get; set; }
        /// <summary>
        /// 询价原因
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "InquiryReasonPSC")]
        public string INQUIRY_REASON_PSC { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", DTOEditAttribute.ControlType.DropDownList, DropDownListTextCopyID = "TRANSPORT_MODE_ID",
            DropDownListIsFilter = true)]
        [ConvertValue(typeof(ITransportModeConvert), "TransportMode")]
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// 运输方式单号
        /// </summary>
        [DataMember]
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)] //Gid控件是不展示
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 国际贸易条件
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 时效要求
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL { get; set; }
        /// <summary>
        /// 报价单单位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        [DefaultValue("10")]
        public string BILLING_TYPE { get; set; }
        /// <summary>
        /// 货物运输时效
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", DTOEditAttribute.ControlType.DecimalNumber, RelatedProperty = nameof(TIMELINE_UOM))]
        public decimal TIMELINE { get; set; }
        /// <summary>
        /// 货物运输时效单位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
        public string TIMELINE_UOM { get; set; }
        /// <summary>
        /// 报价有效期至
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", DTOEditAttribute.ControlType.Date)]
        public DateTime? PRICE_VALIDITY_PERIOD { get; set; }

        /// <summary>
        /// 客户域名
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", DTOEditAttribute.ControlType.DropDownList,
            DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 询价来源SC
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", DTOEditAttribute.ControlType.DropDownList, ReadOnly = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "InquierySourcePSC")]
        public string INQUIRY_SOURCE_PSC { get; set; }

        //货主
        [DataMember]
        [DTOEdit("基础信息", DTOEditAttribute.ControlType.Hidden)]
        public string MERCY_GID { get; set; }

        //货主
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string MERCY_ID { get; set; }

        /// <summary> 
        /// 总货件件数
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息")]
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 总重量
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", DTOEditAttribute.ControlType.DecimalNumber, RelatedProperty = nameof(WEIGHT_UOM))]
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", DTOEditAttribute.ControlType.DecimalNumber, RelatedProperty = nameof(VOLUME_UOM))]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// 货物长
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", DTOEditAttribute.ControlType.DecimalNumber, RelatedProperty = nameof(LENGTH_UOM))]
        public decimal LENGTH { get; set; }

        /// <summary>
        /// 长单位
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string LENGTH_UOM { get; set; }

        /// <summary>
        /// 货物宽
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", DTOEditAttribute.ControlType.DecimalNumber, RelatedProperty = nameof(WIDTH_UOM))]
        public decimal WIDTH { get; set; }

        /// <summary>
        /// 宽单位
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string WIDTH_UOM { get; set; }

        /// <summary>
        ///货物高
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", DTOEditAttribute.ControlType.DecimalNumber, RelatedProperty = nameof(HEIGHT_UOM))]
        public decimal HEIGHT { get; set; }

        /// <summary>
        /// 高单位
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string HEIGHT_UOM { get; set; }

        /// <summary>
        /// 起始地地域层级
        /// </summary>
        [Required]
        [DTOEdit("起始地", DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string SRC_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// 起始地地点Gid
        /// </summary>
        [DataMember]
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 起始地地点名称
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", DTOEditAttribute.ControlType.DynamicSearch,
            AutoComplateSourceUrl = nameof(TMS7Controller.GetLocationList),
            AutoComplateAdvancedSearchAction = nameof(TMS7Controller.GetLocationListByPage),
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSndID = nameof(SRC_LOCATION_GID)
        )]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 起始地城市
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", DTOEditAttribute.ControlType.DynamicSearch,
            AutoComplateSourceUrl = nameof(TMS7Controller.GetCityList),
            AutoComplateAdvancedSearchAction = nameof(TMS7Controller.GetCityListByPage),
            AutoComplateAdvancedSearchType = typeof(CityQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true
        )]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 起始地县区
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", DTOEditAttribute.ControlType.DynamicSearch,
            AutoComplateSourceUrl = nameof(TMS7Controller.GetCountyList),
            AutoComplateAdvancedSearchAction = nameof(TMS7Controller.GetCountyListByPage),
            AutoComplateAdvancedSearchType = typeof(CountyInfoQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true
        )]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 起始地省份
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", DTOEditAttribute.ControlType.DynamicSearch,
            AutoComplateSourceUrl = nameof(TMS7Controller.GetProvinceList),
            AutoComplateAdvancedSearchAction = nameof(TMS7Controller.GetProvinceListByPage),
            AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true
        )]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 起始地行政片区Gid
        /// </summary>
        [DataMember]
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// 起始地行政片区
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", DTOEditAttribute.ControlType.DynamicSearch,
            AutoComplateSourceUrl = nameof(TMS7Controller.GetZone1List),
            AutoComplateAdvancedSearchAction = nameof(TMS7Controller.GetZone1ListByPage),
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSndID = nameof(SRC_ZONE1_GID)
        )]
        public string SRC_ZONE1_ID { get; set; }

        /// <summary>
        /// 起始地管理片区Gid
        /// </summary>
        [DataMember]
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        public string SRC_ZONE2_GID { get; set; }
        /// <summary>
        /// 起始地管理片区
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", DTOEditAttribute.ControlType.DynamicSearch,
            AutoComplateSourceUrl = nameof(TMS7Controller.GetZone2List),
            AutoComplateAdvancedSearchAction = nameof(TMS7Controller.GetZone2ListByPage),
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSndID = nameof(SRC_ZONE2_GID)
        )]
        public string SRC_ZONE2_ID { get; set; }

        /// <summary>
        /// 起始地公司片区Gid
        /// </summary>
        [DataMember]
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        public string SRC_ZONE3_GID { get; set; }
        /// <summary>
        /// 起始地公司片区
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", DTOEditAttribute.ControlType.DynamicSearch,
            AutoComplateSourceUrl = nameof(TMS7Controller.GetZone3List),
            AutoComplateAdvancedSearchAction = nameof(TMS7Controller.GetZone3ListByPage),
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSndID = nameof(SRC_ZONE3_GID)
        )]
        public string SRC_ZONE3_ID { get; set; }

        /// <summary>
        /// 起始地大区Gid
        /// </summary>
        [DataMember]
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        public string SRC_ZONE4_GID { get; set; }
        /// <summary>
        /// 起始地大区
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", DTOEditAttribute.ControlType.DynamicSearch,
            AutoComplateSourceUrl = nameof(TMS7Controller.GetZone4List),
            AutoComplateAdvancedSearchAction = nameof(TMS7Controller.GetZone4ListByPage),
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSndID = nameof(SRC_ZONE4_GID)
        )]
        public string SRC_ZONE4_ID { get; set; }

        /// <summary>
        /// 起始地分部Gid
        /// </summary>
        [DataMember]
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        public string SRC_ZONE5_GID { get; set; }
        /// <summary>
        /// 起始地分部
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", DTOEditAttribute.ControlType.DynamicSearch,
            AutoComplateSourceUrl = nameof(TMS7Controller.GetZone5List),
            AutoComplateAdvancedSearchAction = nameof(TMS7Controller.GetZone5ListByPage),
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSndID = nameof(SRC_ZONE5_GID)
        )]
        public string SRC_ZONE5_ID { get; set; }

        /// <summary>
        /// 起始地国家
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", DTOEditAttribute.ControlType.DynamicSearch,
            AutoComplateSourceUrl = nameof(TMS7Controller.GetCountryInfoList),
            AutoComplateAdvancedSearchAction = nameof(TMS7Controller.GetCountryInfoListByPage),
            AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true
        )]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 起始地
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", ReadOnly = true)]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 目的地地域层级
        /// </summary>
        [Required]
        [DTOEdit("目的地", DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string DEST_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// 目的地地点Gid
        /// </summary>
        [DataMember]
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 目的地地点名称
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", DTOEditAttribute.ControlType.DynamicSearch,
            AutoComplateSourceUrl = nameof(TMS7Controller.GetLocationList),
            AutoComplateAdvancedSearchAction = nameof(TMS7Controller.GetLocationListByPage),
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSndID = nameof(DEST_LOCATION_GID)
        )]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 目的地城市
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", DTOEditAttribute.ControlType.DynamicSearch,
            AutoComplateSourceUrl = nameof(TMS7Controller.GetCityList),
            AutoComplateAdvancedSearchAction = nameof(TMS7Controller.GetCityListByPage),
            AutoComplateAdvancedSearchType = typeof(CityQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true
        )]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 目的地县区
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", DTOEditAttribute.ControlType.DynamicSearch,
            AutoComplateSourceUrl = nameof(TMS7Controller.GetCountyList),
            AutoComplateAdvancedSearchAction = nameof(TMS7Controller.GetCountyListByPage),
            AutoComplateAdvancedSearchType = typeof(CountyInfoQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true
        )]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        ///目的地 省份
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", DTOEditAttribute.ControlType.DynamicSearch,
             AutoComplateSourceUrl = nameof(TMS7Controller.GetProvinceList),
            AutoComplateAdvancedSearchAction = nameof(TMS7Controller.GetProvinceListByPage),
            AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true
        )]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 目的地地点行政片区Gid
        /// </summary>
        [DataMember]
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        /// 目的地行政片区
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", DTOEditAttribute.ControlType.DynamicSearch,
            AutoComplateSourceUrl = nameof(TMS7Controller.GetZone1List),
            AutoComplateAdvancedSearchAction = nameof(TMS7Controller.GetZone1ListByPage),
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSndID = nameof(DEST_ZONE1_GID)
        )]
        public string DEST_ZONE1_ID { get; set; }

        /// <summary>
        /// 目的地地点管理片区Gid
        /// </summary>
        [DataMember]
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        public string DEST_ZONE2_GID { get; set; }
        /// <summary>
        /// 目的地管理片区
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", DTOEditAttribute.ControlType.DynamicSearch,
            AutoComplateSourceUrl = nameof(TMS7Controller.GetZone2List),
            AutoComplateAdvancedSearchAction = nameof(TMS7Controller.GetZone2ListByPage),
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSndID = nameof(DEST_ZONE2_GID)
        )]
        public string DEST_ZONE2_ID { get; set; }

        /// <summary>
        /// 目的地地点公司片区Gid
        /// </summary>
        [DataMember]
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        public string DEST_ZONE3_GID { get; set; }
        /// <summary>
        /// 目的地公司片区
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", DTOEditAttribute.ControlType.DynamicSearch,
            AutoComplateSourceUrl = nameof(TMS7Controller.GetZone3List),
            AutoComplateAdvancedSearchAction = nameof(TMS7Controller.GetZone3ListByPage),
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSndID = nameof(DEST_ZONE3_GID)
        )]
        public string DEST_ZONE3_ID { get; set; }

        /// <summary>
        /// 目的地地点大区Gid
        /// </summary>
        [DataMember]
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        public string DEST_ZONE4_GID { get; set; }
        /// <summary>
        /// 目的地大区
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", DTOEditAttribute.ControlType.DynamicSearch,
            AutoComplateSourceUrl = nameof(TMS7Controller.GetZone4List),
            AutoComplateAdvancedSearchAction = nameof(TMS7Controller.GetZone4ListByPage),
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSndID = nameof(DEST_ZONE4_GID)
        )]
        public string DEST_ZONE4_ID { get; set; }

        /// <summary>
        /// 目的地地点分部Gid
        /// </summary>
        [DataMember]
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        public string DEST_ZONE5_GID { get; set; }
        /// <summary>
        /// 目的地分部
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", DTOEditAttribute.ControlType.DynamicSearch,
            AutoComplateSourceUrl = nameof(TMS7Controller.GetZone5List),
            AutoComplateAdvancedSearchAction = nameof(TMS7Controller.GetZone5ListByPage),
            AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSndID = nameof(DEST_ZONE5_GID)
        )]
        public string DEST_ZONE5_ID { get; set; }

        /// <summary>
        /// 目的地国家
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", DTOEditAttribute.ControlType.DynamicSearch,
            AutoComplateSourceUrl = nameof(TMS7Controller.GetCountryInfoList),
            AutoComplateAdvancedSearchAction = nameof(TMS7Controller.GetCountryInfoListByPage),
            AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true
        )]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 目的地
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", ReadOnly = true)]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 备用字段1
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]

        public string INQUIRY_UDF1 { get; set; }
        /// <summary>
        /// 备用字段2
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]

        public string INQUIRY_UDF2 { get; set; }
        /// <summary>
        /// 备用字段3
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]

        public string INQUIRY_UDF3 { get; set; }
        /// <summary>
        /// 备用字段4
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]

        public string INQUIRY_UDF4 { get; set; }
        /// <summary>
        /// 备用字段5
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]

        public string INQUIRY_UDF5 { get; set; }

        /// <summary>
        /// 备用字段6
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]

        public string INQUIRY_UDF6 { get; set; }

        /// <summary>
        /// 备用字段7
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]

        public string INQUIRY_UDF7 { get; set; }

        /// <summary>
        /// 备用字段8
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]

        public string INQUIRY_UDF8 { get; set; }
        /// <summary>
        /// 备用字段9
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]

        public string INQUIRY_UDF9 { get; set; }
        /// <summary>
        /// 备用字段10
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]

        public string INQUIRY_UDF10 { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }

        /// <summary>
        /// 询价单状态
        /// </summary>
        [DataMember]
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        public string STATUS { get; set; }


        /// <summary>
        /// 报价日期
        /// </summary>
        [DataMember]
        [DTOEdit("报价信息", DTOEditAttribute.ControlType.Datetime)]
        public DateTime? QUOTE_DATE { get; set; }
        /// <summary>
        /// 报价有效期
        /// </summary>
        [DataMember]
        [DTOEdit("报价信息", DTOEditAttribute.ControlType.Datetime)]
        public DateTime? EXPIRATION_DATE { get; set; }
        /// <summary>
        /// 币种SC
        /// </summary>
        [DataMember]
        [DTOEdit("报价信息", DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("报价信息", DTOEditAttribute.ControlType.MultLineTextBox)]
        public string REMARK { get; set; }

        /// <summary>
        /// OFFER备用字段1
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF1 { get; set; }
        /// <summary>
        /// OFFER备用字段2
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF2 { get; set; }
        /// <summary>
        /// OFFER备用字段3
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF3 { get; set; }
        /// <summary>
        /// OFFER备用字段4
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF4 { get; set; }
        /// <summary>
        /// OFFER备用字段5
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF5 { get; set; }
        /// <summary>
        /// OFFER备用字段6
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF6 { get; set; }
        /// <summary>
        /// OFFER备用字段7
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF7 { get; set; }
        /// <summary>
        /// OFFER备用字段8
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF8 { get; set; }
        /// <summary>
        /// OFFER备用字段9
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF9 { get; set; }
        /// <summary>
        /// OFFER备用字段10
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF10 { get; set; }

        //服务商
        [DataMember]
        public string SERVICE_PROVIDER_GID { get; set; }

        /// <summary>
        /// Like the other properties from here to the end, apart from the three CANCEL_* fields,
        /// this has no DTOEdit or ConvertValue attribute, so none of the group or control metadata
        /// given to the properties above applies to it. It pairs by name with SERVICE_PROVIDER_GID,
        /// following the GID/ID layout used above. No attribute links the two, unlike the zone and
        /// location fields, which link through AutoComplateSndID, so a caller must set both.
        /// </summary>
        [DataMember]
        public string SERVICE_PROVIDER_ID { get; set; }

        //服务商
        [DataMember]
        public string SERVICE_PROVIDER_NAME { get; set; }

        /// <summary>
        /// USERID and USERNAME are separate from INQUIRY_USER_ID and INQUIRY_USER further down.
        /// Nothing in this class copies one pair into the other, so only the pair a caller fills is
        /// set.
        /// </summary>
        [DataMember]
        public string USERID { get; set; }

        /// <summary>
        /// Independent of USERID; nothing here keeps the two consistent, so either may be null
        /// while the other is set.
        /// </summary>
        [DataMember]
        public string USERNAME { get; set; }

        /// <summary>
        /// Held as a plain string with no format attribute such as EmailAddress, so any text,
        /// including an empty string or null, passes through unchecked by this class.
        /// </summary>
        [DataMember]
        public string USER_EMAIL { get; set; }

        /// <summary>
        /// Held as a plain string with no Phone, length or pattern attribute, so this class accepts
        /// any text, empty or null.
        /// </summary>
        [DataMember]
        public string USER_TEL { get; set; }

        /// <summary>
        /// The quote identifiers sit apart from the 报价信息 group (QUOTE_DATE, EXPIRATION_DATE,
        /// CURRENCY_SC, REMARK) and carry no DTOEdit group themselves. No attribute ties QUOTE_GID
        /// to QUOTE_ID, so both must be set.
        /// </summary>
        [DataMember]
        public string QUOTE_GID { get; set; }

        /// <summary>
        /// May be set independently of QUOTE_GID; nothing in this class fills one from the other.
        /// </summary>
        [DataMember]
        public string QUOTE_ID { get; set; }



        /// <summary>
        /// The order is held only by a GID here; the class has no matching ORDER_ID property.
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 询盘人ID
        /// </summary>
        [DataMember]
        public string INQUIRY_USER_ID { get; set; }

        /// <summary>
        /// 询盘人
        /// </summary>
        [DataMember]
        public string INQUIRY_USER { get; set; }
        /// <summary>
        /// A plain string with no ConvertValue, unlike INQUIRY_SOURCE_PSC, which goes through
        /// ITMSPrivateSysCodeConvert with key InquierySourcePSC. The two are separate properties,
        /// and nothing here derives one from the other.
        /// </summary>
        [DataMember]
        public string CREATE_SOURCE { get; set; }

        /// <summary>
        /// 取消人
        /// </summary>
        [DataMember]
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        public string CANCEL_BY { get; set; }

        /// <summary>
        /// 取消原因
        /// </summary>
        [DataMember]
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        public string CANCEL_REASON { get; set; }

        /// <summary>
        /// 取消描述
        /// </summary>
        [DataMember]
        [DTOEdit("", DTOEditAttribute.ControlType.Hidden)]
        public string CANCEL_DESC { get; set; }

        /// <summary>
        /// 要求结算日期
        /// </summary>
        [DataMember]
        public DateTime? REFER_SETTLE_DATE { get; set; }

        /// <summary>
        /// 报价生效日期
        /// </summary>
        [DataMember]
        public DateTime? PRICE_EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 报价有效期至
        /// </summary>
        [DataMember]
        public DateTime? PRICE_VALIDITY_DATE { get; set; }

        /// <summary>
        /// 要求送货日期
        /// </summary>
        [DataMember]
        public DateTime? REQUEST_DELIVERY_DATE { get; set; }


        /// <summary>
        /// 要求到货日期
        /// </summary>
        [DataMember]
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }
    }
}
