/*
 * Holds plain data carriers for container-recycle records, plus a location-picker form model, with
 * no logic beyond constructors that create empty lists. RegionalLevelOneDTO is driven by DTOEdit
 * attributes from the WebUI attribute tooling. Each visible autocomplete names, as a string, a
 * hidden companion property in the same class, and the address-bar field names four hidden address
 * properties. The recycle types nest as response, order, then line and attachment lists. Parallel
 * edit types hold one order and its line list. RZ_ContainerRecycleDate pairs a shipment number
 * with a DateTime creation time.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Collections.Generic;
using FENLARIA.TMS7.DTO.Shipment;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// Form model for one location selection. Most properties come in pairs: a visible autocomplete
    /// and a NoControl field whose name appears in the autocomplete's AutoComplateSndID string.
    /// Renaming either side of a pair therefore means updating that string as well, because nothing
    /// in C# links them.
    /// </summary>
    public class RegionalLevelOneDTO 
    {
        /// <summary>
        /// This is the only member marked Required, and it is the only one without DataMember. It
        /// is tied to IPublicSysCodeConvert under the key GeoHierarchyPSC, while COUNTRY_ZONE
        /// further down uses the private converter.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert),"GeoHierarchyPSC")]
        public string GEO_HIERARCHY_PSC { get;  set; }

        /// <summary>
        /// 管理机构Id 
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NoControl)]
        public string LOCATION_GID
        {
            // Hidden half of the location pair. LOCATION_ID below passes the literal string
            // LOCATION_GID as AutoComplateSndID, so this property's name has to stay in step with
            // that argument.
            get;
            set;
        }

        /// <summary>
        /// 装货地
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplateControl, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList", AutoComplateSndID = "LOCATION_GID")]
        public string LOCATION_ID
        {
            // Visible half of the location pair. Its list comes from the GetLocationList source,
            // and its paged advanced search calls GetLocationListByPage, filtered by a
            // LocationQueryDTO.
            get;
            set; 
        }

        /// <summary>
        /// PROVINCE_ID, CITY_ID, STREET_COUNTY_ID and STREET_NAME have no control of their own.
        /// ADDRESS_BAR at the end of the class names them through ProvinceByID, CityByID,
        /// CountyByID and StreetByID, which makes these four the address-bar group.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NoControl)]
        public string PROVINCE_ID { get; set; }


        /// <summary>
        /// Belongs to the address-bar group, not to the CITY autocomplete, which pairs with
        /// CITY_CODE instead. The class therefore carries two separate city keys that are never
        /// synchronised here.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NoControl)]
        public string CITY_ID { get; set; }

        /// <summary>
        /// Named by ADDRESS_BAR's CountyByID. COUNTY_ID and COUNTY_CODE further down form an
        /// unrelated autocomplete pair, so a county can be recorded in two places.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NoControl)]
        public string STREET_COUNTY_ID { get; set; }

        /// <summary>
        /// Last of the four address-bar targets. No autocomplete pair names it as a companion.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NoControl)]
        public string STREET_NAME { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplateControl, AutoComplateAdvancedSearchAction = "GetCityListByPage", AutoComplateAdvancedSearchType = typeof(Cloud.DTO.CommonData.CityQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCityList", AutoComplateSndID = "CITY_CODE")]
        public string CITY
        {

            // City autocomplete whose AutoComplateSndID names CITY_CODE as its companion. Its
            // paged search type is CityQueryDTO from the Cloud common-data namespace, not from the
            // imported query namespaces.
            get;
            set;

        }
        /// <summary>
        /// 市Code
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.NoControl)]
        public string CITY_CODE { get; set; }

        /// <summary>
        /// 区县
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplateControl, AutoComplateAdvancedSearchAction = "GetCountyListByPage", AutoComplateAdvancedSearchType = typeof(CountyInfoQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountyList", AutoComplateSndID = "COUNTY_CODE")]
        public string COUNTY_ID
        {

            // Despite the _ID suffix, this is the visible side of the county pair, as LOCATION_ID
            // is for locations; COUNTY_CODE is the companion it names. Its paged search type is
            // CountyInfoQueryDTO.
            get;
            set;

        }
        /// <summary>
        /// 区县Code
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.NoControl)]
        public string COUNTY_CODE { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplateControl, AutoComplateAdvancedSearchAction = "GetProvinceRateRacdeListByPage", AutoComplateAdvancedSearchType = typeof(Cloud.DTO.CommonData.ProvinceQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetRateRecordProvinceList", AutoComplateSndID = "PROVINCE_CODE")]
        public string PROVINCE
        {

            // Province autocomplete paired with PROVINCE_CODE. Its source
            // GetRateRecordProvinceList and paged action GetProvinceRateRacdeListByPage follow a
            // different naming from the other pickers, so copy them verbatim when editing.
            get;
            set;

        }

        /// <summary>
        /// 省Code
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.NoControl)]
        public string PROVINCE_CODE { get; set; }

        /// <summary>
        /// 起始地1
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NoControl)]
        public string ZONE1_GID { get; set; }


        /// <summary>
        /// 起始地1
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplateControl, AutoComplateAdvancedSearchAction = "GetZone1ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone1List", AutoComplateSndID = "ZONE1_GID")]
        public string ZONE1_ID
        {
            // First of five zone pairs, ZONE1 through ZONE5. Each visible ZONEn_ID uses
            // ZoneQueryDTO for paged search and names ZONEn_GID as companion, differing only in
            // the digit. For example, ZONE3_ID uses GetZone3List, GetZone3ListByPage and
            // ZONE3_GID.
            get;
            set;
        }

        /// <summary>
        /// Companion key named by ZONE2_ID's AutoComplateSndID. As with the other zone levels, it
        /// has no control of its own.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NoControl)]
        public string ZONE2_GID { get; set; }

        /// <summary>
        /// 起始地2
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplateControl, AutoComplateAdvancedSearchAction = "GetZone2ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone2List", AutoComplateSndID = "ZONE2_GID")]
        public string ZONE2_ID
        {
            // Level two of the zone chain; adding or removing a level means touching both the
            // ZONEn_ID and ZONEn_GID properties.
            get;
            set;
        }

        /// <summary>
        /// Companion key named by ZONE3_ID.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NoControl)]
        public string ZONE3_GID { get; set; }

        /// <summary>
        /// 起始地3
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplateControl, AutoComplateAdvancedSearchAction = "GetZone3ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone3List", AutoComplateSndID = "ZONE3_GID")]
        public string ZONE3_ID
        {
            get;
            set;
        }

        /// <summary>
        /// Companion key named by ZONE4_ID.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NoControl)]
        public string ZONE4_GID { get; set; }


        /// <summary>
        /// 起始地4
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplateControl, AutoComplateAdvancedSearchAction = "GetZone4ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone4List", AutoComplateSndID = "ZONE4_GID")]
        public string ZONE4_ID
        {
            get;
            set;
        }

        /// <summary>
        /// Companion key named by ZONE5_ID, the deepest zone level in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NoControl)]
        public string ZONE5_GID { get; set; }

        /// <summary>
        /// 起始地5
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplateControl, AutoComplateAdvancedSearchAction = "GetZone5ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone5List", AutoComplateSndID = "ZONE5_GID")]
        public string ZONE5_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 国家
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.AutoComplateControl, AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage", AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO),AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountryInfoList")]
        public string COUNTRY_CODE_ID
        {
            // Country autocomplete. Unlike every other picker here, it passes no
            // AutoComplateSndID, so no companion property in this class is named to receive a key.
            get;
            set;
        }

        /// <summary>
        /// 国家Name
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("起始地", ReadOnly =true,Alias = "COUNTRY_NAME")]
        public string COUNTRY
        {
            // Read-only country text next to the picker. The Alias argument gives COUNTRY_NAME as
            // a second name for this field.
            get;
            set;
        }


        /// <summary>
        /// 国内国际
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert),"CountryZone")]
        public string COUNTRY_ZONE
        {
            // Drop-down tied to IPrivateSysCodeConvert under the key CountryZone, the private
            // counterpart of the public converter on GEO_HIERARCHY_PSC.
            get;
            set;
        }


        /// <summary>
        /// 名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("起始地", ReadOnly = true)]
        public string LOCATION_NAME
        {
            // Read-only with the default control type, whereas ADDRESS below is NoControl. Both
            // use the full name DTOEditAttribute, which C# resolves to the same attribute class as
            // DTOEdit elsewhere.
            get;
            set;
        }
        /// <summary>
        /// 地址
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("起始地", CType = DTOEditAttribute.ControlType.NoControl)]
        public string ADDRESS
        {
            // ADDRESS has no control. ADDRESS_BAR, the last member, is the AdvanceAddress control
            // with DefaultValue CHN and URL GetAddress. It is the only virtual property, so a
            // derived class can override it.
            get;
            set;
        }
        /// <summary>
        /// 地址选择列
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("起始地", CType = DTOEditAttribute.ControlType.AdvanceAddress, DefaultValue = "CHN", CityByID = "CITY_ID", ProvinceByID = "PROVINCE_ID", CountyByID = "STREET_COUNTY_ID", StreetByID = "STREET_NAME", URL = "GetAddress")]
        public virtual string ADDRESS_BAR { get; set; }

    }

    /// <summary>
    /// 容器回收单响应
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class RZContainerRecycleResponse
    {
        /// <summary>
        /// Creates an empty ContainRecycles list, so code that builds a response can Add to it or
        /// iterate it without a null check. DataContractSerializer does not run constructors, so a
        /// data-contract deserialized instance without that member leaves the list null.
        /// </summary>
        public RZContainerRecycleResponse()
        {
            // An empty list here means a response built in code with no orders serializes its list
            // as empty rather than null.
            ContainRecycles = new List<RZContainerRecycleQueryDTO>();
        }

        /// <summary>
        ///  码值
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string TOKEN_ID { get; set; }

        /// <summary>
        /// ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string TT_ID { get; set; }

        /// <summary>
        /// 容器回收单查询列表
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<RZContainerRecycleQueryDTO> ContainRecycles { get; set; }
    }

    /// <summary>
    /// 容器回收单查询DTO
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public  class RZContainerRecycleQueryDTO
    {
        /// <summary>
        /// Starts both child lists empty when built in code, with the same constructor caveat as
        /// the response type. STATUS on this type is an int, while the edit type's STATUS is a
        /// string, so copying between them needs a conversion.
        /// </summary>
        public RZContainerRecycleQueryDTO()
        {
            // Lines use the query line type, which, unlike RZ_ContainerRecycleLineEditDTO, also
            // carries FENCE_NAME_TEXT beside FENCE_NAME_PSC.
            ContainRecycleLines = new List<RZContainRecycleLinesQueryDTO>();
            // Attachments are separate records with GUID, display name, path and RELATED_KEY. By
            // contrast, the edit type receives attachments as the FileData and WXFileData strings
            // instead of a list.
            AttachmentList =new List<RZAttachmentQueryDTO>();
        }
        /// <summary>
        /// 运输工单外部唯一标识
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 回收单编号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string RECYCLE_GID { get; set; }

        /// <summary>
        /// 回收单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string RECYCLE_ID { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string LOCATION_NAME { get; set; }

        /// <summary>
        /// 回收类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CONTAIN_RECYCLE_TYPE { get; set; }

        /// <summary>
        /// 回收类型文本
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CONTAIN_RECYCLE_TYPE_TEXT { get; set; }

        /// <summary>
        /// 提货清单业务码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BK_CODE { get; set; }


        /// <summary>
        /// 状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int STATUS { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CREATED_DATE { get; set; }

        /// <summary>
        /// 回收子单详情表
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<RZContainRecycleLinesQueryDTO> ContainRecycleLines { get; set; }
        /// <summary>
        /// 图片路径
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<RZAttachmentQueryDTO> AttachmentList { get; set; }
    }

    /// <summary>
    /// 容器回收子单详情查询DTO
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class RZContainRecycleLinesQueryDTO
    {
        /// <summary>
        /// 明细ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Decimal LINE_ID { get; set; }
        /// <summary>
        /// 集装器编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CONTAINER_GROUP_GID { get; set; }
        /// <summary>
        /// 集装器号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CONTAINER_GROUP_ID { get; set; }
        /// <summary>
        /// 管理机构
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string FENCE_NAME_PSC { get; set; }

        /// <summary>
        /// 管理机构文本
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string FENCE_NAME_TEXT { get; set; }

        /// <summary>
        /// 重载次数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Decimal? TURNOVER_NUM { get; set; }
    }


    /// <summary>
    /// 附件查询实体
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class RZAttachmentQueryDTO
    {
        /// <summary>
        /// 文件唯一标识
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// 文件名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DISPLAY_NAME { get; set; }

        /// <summary>
        /// 文件路径
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string FILE_PATH { get; set; }

        /// <summary>
        /// 关联key
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string RELATED_KEY { get; set; }
    }

    //回收单编辑
    public class RZ_ContainerRecycleEditDTO
    {
        /// <summary>
        /// Starts the line list empty for code that builds an edit request. This type has no
        /// DataContract attribute, unlike the query and response types, although its members carry
        /// DataMember.
        /// </summary>
        public RZ_ContainerRecycleEditDTO()
        {
            // LINE_ID on the edit line is a non-nullable Decimal, so a line sent without one reads
            // as 0. TURNOVER_NUM is Decimal? and stays null when absent, which is distinct from an
            // explicit 0.
            ContainRecycleLineEditList = new List<RZ_ContainerRecycleLineEditDTO>();
        }
        /// <summary>
        ///  码值
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string TOKEN_ID { get; set; }

        /// <summary>
        /// ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string TT_ID { get; set; }
        /// <summary>
        /// 运输工单外部唯一标识
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string LOCATION_NAME { get; set; }

        /// <summary>
        /// 回收单编号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string RECYCLE_GID { get; set; }

        /// <summary>
        /// 回收单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string RECYCLE_ID { get; set; }

        /// <summary>
        /// 创建日期
        /// 格式（2019-10-01 09:10:55）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CREATED_DATE { get; set; }

        /// <summary>
        /// 校验类型 中转 IN，提货 OUT
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string TYPE { get; set; }


        /// <summary>
        /// 状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string STATUS { get; set; }

        /// <summary>
        /// 附件
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string FileData { get; set; }

        //微信的附件
        [System.Runtime.Serialization.DataMember]
        public string  WXFileData{ get; set; }
        /// <summary>
        /// 回收子单详情表
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<RZ_ContainerRecycleLineEditDTO> ContainRecycleLineEditList { get; set; }


    }

    //回收子单编辑
    public class RZ_ContainerRecycleLineEditDTO
    {
        /// <summary>
        /// 明细ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Decimal LINE_ID { get; set; }
        /// <summary>
        /// 集装器编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CONTAINER_GROUP_GID { get; set; }
        /// <summary>
        /// 集装器号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CONTAINER_GROUP_ID { get; set; }
        /// <summary>
        /// 管理机构
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string FENCE_NAME_PSC { get; set; }
        /// <summary>
        /// 重载次数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Decimal? TURNOVER_NUM { get; set; }
    }

    /// <summary>
    /// 回收关联单据查询实体
    /// </summary>
    public class RZ_ContainerRecycleDate
    {
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 运输工单号
        /// </summary>
        public string SHIPMENT_ID { get; set; }
    }
}
