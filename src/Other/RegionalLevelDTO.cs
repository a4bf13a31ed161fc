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
    /// DataTransferObject
    /// </summary>
    /// <since>2024-06-07 14:03:04</since>
    /// <remarks>Library: FENLARIA.TMS7.DTO</remarks>
    /// <column name="SRC_COUNTRY_CODE_ID" title="国家(起始地)ID" type="varchar" notnull="True" maxLength="32" />
    /// <column name="SRC_COUNTRY" title="国家(起始地)" type="varchar" notnull="False" maxLength="100" />
    /// <column name="SRC_COUNTRY_ZONE" title="国家（起始地）分区" type="varchar" notnull="False" maxLength="100" />
    /// <column name="SRC_LOCATION_GID" title="起始地ID" type="varchar" notnull="False" maxLength="32" />
    /// <column name="SRC_LOCATION_ID" title="起始地编码" type="varchar" notnull="True" maxLength="50" />
    /// <column name="SRC_LOCATION_NAME" title="起始地名称" type="varchar" notnull="False" maxLength="50" />
    /// <column name="SRC_PROVINCE_ID" title="省(起始地)" type="varchar" notnull="False" maxLength="32" />
    /// <column name="SRC_CITY_ID" title="市(起始地)" type="varchar" notnull="False" maxLength="32" />
    /// <column name="SRC_STREET_COUNTY_ID" title="街道/县" type="varchar" notnull="False" maxLength="32" />
    /// <column name="SRC_STREET_NAME" title="街道/镇/乡" type="varchar" notnull="False" maxLength="32" />
    /// <column name="SRC_CITY" title="原发城市" type="varchar" notnull="False" maxLength="100" />
    /// <column name="SRC_PROVINCE" title="省" type="varchar" notnull="False" maxLength="100" />
    /// <column name="SRC_ADDRESS" title="发货人地址" type="varchar" notnull="False" maxLength="100" />
    /// <column name="SRC_CITY_CODE" title="市(起始地)编码" type="varchar" notnull="False" maxLength="50" />
    /// <column name="SRC_COUNTY_CODE" title="县区(起始地)编码" type="varchar" notnull="False" maxLength="50" />
    /// <column name="SRC_COUNTY_ID" title="起始地县区" type="varchar" notnull="False" maxLength="100" />
    /// <column name="SRC_PROVINCE_CODE" title="省(起始地)编码" type="varchar" notnull="False" maxLength="50" />
    /// <column name="SRC_ADDRESS_BAR" title="地址栏(起始地)" type="varchar" notnull="False" maxLength="50" />
    /// <column name="SRC_ZONE1_GID" title="大区(起始地)ID" type="varchar" notnull="False" maxLength="32" />
    /// <column name="SRC_ZONE1_ID" title="大区(起始地)" type="varchar" notnull="False" maxLength="50" />
    /// <column name="SRC_ZONE2_GID" title="分拨区(起始地)ID" type="varchar" notnull="False" maxLength="32" />
    /// <column name="SRC_ZONE2_ID" title="分拨区(起始地)" type="varchar" notnull="False" maxLength="50" />
    /// <column name="SRC_ZONE3_GID" title="片区(起始地)ID" type="varchar" notnull="False" maxLength="32" />
    /// <column name="SRC_ZONE3_ID" title="片区(起始地)" type="varchar" notnull="False" maxLength="50" />
    /// <column name="SRC_ZONE4_GID" title="网点(起始地)ID" type="varchar" notnull="False" maxLength="32" />
    /// <column name="SRC_ZONE4_ID" title="网点(起始地)" type="varchar" notnull="False" maxLength="50" />
    /// <column name="SRC_ZONE5_GID" title="网点组(起始地)ID" type="varchar" notnull="False" maxLength="32" />
    /// <column name="SRC_ZONE5_ID" title="网点组(起始地)" type="varchar" notnull="False" maxLength="50" />
    /// <column name="DEST_COUNTRY_CODE_ID" title="国家(目的地)ID" type="varchar" notnull="True" maxLength="32" />
    /// <column name="DEST_COUNTRY" title="国家(目的地)" type="varchar" notnull="False" maxLength="100" />
    /// <column name="DEST_COUNTRY_ZONE" title="国家（目的地）分区" type="varchar" notnull="False" maxLength="100" />
    /// <column name="DEST_LOCATION_GID" title="目的地ID" type="varchar" notnull="False" maxLength="32" />
    /// <column name="DEST_LOCATION_ID" title="目的地编码" type="varchar" notnull="True" maxLength="50" />
    /// <column name="DEST_LOCATION_NAME" title="目的地名称" type="varchar" notnull="False" maxLength="50" />
    /// <column name="DEST_PROVINCE_ID" title="省(目的地)" type="varchar" notnull="False" maxLength="32" />
    /// <column name="DEST_CITY_ID" title="市(目的地)" type="varchar" notnull="False" maxLength="32" />
    /// <column name="DEST_STREET_COUNTY_ID" title="街道/县" type="varchar" notnull="False" maxLength="32" />
    /// <column name="DEST_STREET_NAME" title="街道/镇/乡" type="varchar" notnull="False" maxLength="32" />
    /// <column name="DEST_CITY" title="原发城市" type="varchar" notnull="False" maxLength="100" />
    /// <column name="DEST_PROVINCE" title="省" type="varchar" notnull="False" maxLength="100" />
    /// <column name="DEST_ADDRESS" title="发货人地址" type="varchar" notnull="False" maxLength="100" />
    /// <column name="DEST_CITY_CODE" title="市(目的地)编码" type="varchar" notnull="False" maxLength="50" />
    /// <column name="DEST_COUNTY_CODE" title="县区(目的地)编码" type="varchar" notnull="False" maxLength="50" />
    /// <column name="DEST_COUNTY_ID" title="目的地县区" type="varchar" notnull="False" maxLength="100" />
    /// <column name="DEST_PROVINCE_CODE" title="省(目的地)编码" type="varchar" notnull="False" maxLength="50" />
    /// <column name="DEST_ADDRESS_BAR" title="地址栏(目的地)" type="varchar" notnull="False" maxLength="50" />
    /// <column name="DEST_ZONE1_GID" title="大区(目的地)ID" type="varchar" notnull="False" maxLength="32" />
    /// <column name="DEST_ZONE1_ID" title="大区(目的地)" type="varchar" notnull="False" maxLength="50" />
    /// <column name="DEST_ZONE2_GID" title="分拨区(目的地)ID" type="varchar" notnull="False" maxLength="32" />
    /// <column name="DEST_ZONE2_ID" title="分拨区(目的地)" type="varchar" notnull="False" maxLength="50" />
    /// <column name="DEST_ZONE3_GID" title="片区(目的地)ID" type="varchar" notnull="False" maxLength="32" />
    /// <column name="DEST_ZONE3_ID" title="片区(目的地)" type="varchar" notnull="False" maxLength="50" />
    /// <column name="DEST_ZONE4_GID" title="网点(目的地)ID" type="varchar" notnull="False" maxLength="32" />
    /// <column name="DEST_ZONE4_ID" title="网点(目的地)" type="varchar" notnull="False" maxLength="50" />
    /// <column name="DEST_ZONE5_GID" title="网点组(目的地)ID" type="varchar" notnull="False" maxLength="32" />
    /// <column name="DEST_ZONE5_ID" title="网点组(目的地)" type="varchar" notnull="False" maxLength="50" />
    public class RegionalLevelDTO
    {
        #region ========== 地理层级 ==========

        /// <summary>
        /// 地理层级
        /// </summary>
        [Required]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(IPublicSysCodeConvert), nameof(IPublicSysCodeConvert.GeoHierarchyPSC))]
        public string SRC_GEO_HIERARCHY_PSC { get; set; }

        #endregion

        #region ========== 起始地 ==========

        /// <summary>
        /// 收件人所在地域主键
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_LOCATION_GID { get; set; } = null;

        /// <summary>
        /// 起始地
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.TextBoxSearch, AutoComplateAdvancedSearchAction = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.LocationController.GetLocationListByPage), AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateSndID = nameof(SRC_LOCATION_GID), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.LocationController.GetLocationList))]
        public string SRC_LOCATION_ID { get; set; } = null;

        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_PROVINCE_ID { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_CITY_ID { get; set; }

        /// <summary>
        /// 街道/县
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_STREET_COUNTY_ID { get; set; }

        /// <summary>
        /// 街道/镇/乡
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 原发城市
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.TextBoxSearch, AutoComplateAdvancedSearchAction = nameof(FENLARIA.Cloud.WebAPI.ServiceController.CommonData.CityController.GetCityListByPage), AutoComplateAdvancedSearchType = typeof(CityQueryDTO), AutoComplateSndID = nameof(SRC_CITY_CODE), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = nameof(FENLARIA.Cloud.WebAPI.ServiceController.CommonData.CityController.GetCityList))]
        public string SRC_CITY { get; set; } = null;

        /// <summary>
        /// 市 编码
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_CITY_CODE { get; set; }

        /// <summary>
        /// 县/区/市
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.TextBoxSearch, AutoComplateAdvancedSearchAction = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.CountyInfoController.GetCountyListByPage), AutoComplateAdvancedSearchType = typeof(CountyInfoQueryDTO), AutoComplateSndID = nameof(SRC_COUNTY_CODE), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.CountyInfoController.GetCountyList))]
        public string SRC_COUNTY_ID { get; set; } = null;

        /// <summary>
        /// 县/区/市 编码
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_COUNTY_CODE { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.TextBoxSearch, AutoComplateAdvancedSearchAction = nameof(FENLARIA.Cloud.WebAPI.ServiceController.CommonData.ProvinceController.GetProvinceRateRacdeListByPage), AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO), AutoComplateSndID = nameof(SRC_PROVINCE_CODE), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = nameof(FENLARIA.Cloud.WebAPI.ServiceController.CommonData.ProvinceController.GetRateRecordProvinceList))]
        public string SRC_PROVINCE { get; set; } = null;

        /// <summary>
        /// 省 编码
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_PROVINCE_CODE { get; set; }

        /// <summary>
        /// 大区Id
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_ZONE1_GID { get; set; } = null;

        /// <summary>
        /// 大区(起始地)
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.TextBoxSearch, AutoComplateAdvancedSearchAction = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.ZoneController.GetZone1ListByPage), AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateSndID = nameof(SRC_ZONE1_GID), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.ZoneController.GetZone1List))]
        public string SRC_ZONE1_ID { get; set; } = null;

        /// <summary>
        /// 分拨区Id
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_ZONE2_GID { get; set; } = null;

        /// <summary>
        /// 分拨区(起始地)
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.TextBoxSearch, AutoComplateAdvancedSearchAction = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.ZoneController.GetZone2ListByPage), AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateSndID = nameof(SRC_ZONE2_GID), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.ZoneController.GetZone2List))]
        public string SRC_ZONE2_ID { get; set; } = null;

        /// <summary>
        /// 片区Id
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_ZONE3_GID { get; set; } = null;

        /// <summary>
        /// 片区(起始地)
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.TextBoxSearch, AutoComplateAdvancedSearchAction = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.ZoneController.GetZone3ListByPage), AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateSndID = nameof(SRC_ZONE3_GID), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.ZoneController.GetZone3List))]
        public string SRC_ZONE3_ID { get; set; } = null;

        /// <summary>
        /// 网点Id
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_ZONE4_GID { get; set; } = null;

        /// <summary>
        /// 网点(起始地)
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.TextBoxSearch, AutoComplateAdvancedSearchAction = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.ZoneController.GetZone4ListByPage), AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateSndID = nameof(SRC_ZONE4_GID), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.ZoneController.GetZone4List))]
        public string SRC_ZONE4_ID { get; set; } = null;

        /// <summary>
        /// 网点组Id
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_ZONE5_GID { get; set; } = null;

        /// <summary>
        /// 网点组(起始地)
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.TextBoxSearch, AutoComplateAdvancedSearchAction = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.ZoneController.GetZone5ListByPage), AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateSndID = nameof(SRC_ZONE5_GID), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.ZoneController.GetZone5List))]
        public string SRC_ZONE5_ID { get; set; } = null;

        /// <summary>
        /// 国家(起始地)
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.TextBoxSearch, AutoComplateAdvancedSearchAction = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.CountryInfoController.GetCountryInfoListByPage), AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.CountryInfoController.GetCountryInfoList))]
        public string SRC_COUNTRY_CODE_ID { get; set; } = null;

        /// <summary>
        /// 国家（起始地）
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", ReadOnly = true, Alias = "SRC_COUNTRY_NAME")]
        public string SRC_COUNTRY { get; set; }

        /// <summary>
        /// 国家（起始地）分区
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), nameof(IPrivateSysCodeConvert.CountryZone))]
        public string SRC_COUNTRY_ZONE { get; set; }

        /// <summary>
        /// 起始地名称
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", ReadOnly = true)]
        public string SRC_LOCATION_NAME { get; set; } = null;

        /// <summary>
        /// 发货人地址
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// 起始地地址
        /// </summary>
        [DataMember]
        [DTOEdit("起始地", CType = DTOEditAttribute.ControlType.Pr_AddressBar, DefaultValueByID = nameof(SRC_COUNTRY_CODE_ID), CityByID = nameof(SRC_CITY_ID), ProvinceByID = nameof(SRC_PROVINCE_ID), CountyByID = nameof(SRC_STREET_COUNTY_ID), StreetByID = nameof(SRC_STREET_NAME), URL = nameof(FENLARIA.Cloud.WebAPI.ServiceController.CommonData.GoogleMapController.GetAddress))]
        public virtual string SRC_ADDRESS_BAR { get; set; }

        #endregion

        #region ========== 目的地 ==========

        /// <summary>
        /// 地理层级
        /// </summary>
        [Required]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(IPublicSysCodeConvert), nameof(IPublicSysCodeConvert.GeoHierarchyPSC))]
        public string DEST_GEO_HIERARCHY_PSC { get; set; }

        #region ========= 目的地 =========

        /// <summary>
        /// 收件人所在地域主键
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 目的地
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.TextBoxSearch, AutoComplateAdvancedSearchAction = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.LocationController.GetLocationListByPage), AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateSndID = nameof(DEST_LOCATION_GID), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.LocationController.GetLocationList))]
        public string DEST_LOCATION_ID { get; set; } = null;

        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_PROVINCE_ID { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_CITY_ID { get; set; }

        /// <summary>
        /// 街道/县
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_STREET_COUNTY_ID { get; set; }

        /// <summary>
        /// 街道/镇/乡
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// 原发城市
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.TextBoxSearch, AutoComplateAdvancedSearchAction = nameof(FENLARIA.Cloud.WebAPI.ServiceController.CommonData.CityController.GetCityListByPage), AutoComplateAdvancedSearchType = typeof(CityQueryDTO), AutoComplateSndID = nameof(DEST_CITY_CODE), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = nameof(FENLARIA.Cloud.WebAPI.ServiceController.CommonData.CityController.GetCityList))]
        public string DEST_CITY { get; set; } = null;

        /// <summary>
        /// 市 编码
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_CITY_CODE { get; set; }

        /// <summary>
        /// 县/区/市
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.TextBoxSearch, AutoComplateAdvancedSearchAction = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.CountyInfoController.GetCountyListByPage), AutoComplateAdvancedSearchType = typeof(CountyInfoQueryDTO), AutoComplateSndID = nameof(DEST_COUNTY_CODE), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.CountyInfoController.GetCountyList))]
        public string DEST_COUNTY_ID { get; set; } = null;

        /// <summary>
        /// 县/区/市 编码
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_COUNTY_CODE { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.TextBoxSearch, AutoComplateAdvancedSearchAction = nameof(FENLARIA.Cloud.WebAPI.ServiceController.CommonData.ProvinceController.GetProvinceRateRacdeListByPage), AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO), AutoComplateSndID = nameof(DEST_PROVINCE_CODE), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = nameof(FENLARIA.Cloud.WebAPI.ServiceController.CommonData.ProvinceController.GetRateRecordProvinceList))]
        public string DEST_PROVINCE { get; set; } = null;

        /// <summary>
        /// 省 编码
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_PROVINCE_CODE { get; set; }

        /// <summary>
        /// 大区Id
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_ZONE1_GID { get; set; } = null;

        /// <summary>
        /// 大区(目的地)
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.TextBoxSearch, AutoComplateAdvancedSearchAction = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.ZoneController.GetZone1ListByPage), AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateSndID = nameof(DEST_ZONE1_GID), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.ZoneController.GetZone1List))]
        public string DEST_ZONE1_ID { get; set; } = null;

        /// <summary>
        /// 分拨区Id
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_ZONE2_GID { get; set; } = null;

        /// <summary>
        /// 分拨区(目的地)
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.TextBoxSearch, AutoComplateAdvancedSearchAction = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.ZoneController.GetZone2ListByPage), AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateSndID = nameof(DEST_ZONE2_GID), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.ZoneController.GetZone2List))]
        public string DEST_ZONE2_ID { get; set; } = null;

        /// <summary>
        /// 片区Id
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_ZONE3_GID { get; set; } = null;

        /// <summary>
        /// 片区(目的地)
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.TextBoxSearch, AutoComplateAdvancedSearchAction = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.ZoneController.GetZone3ListByPage), AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateSndID = nameof(DEST_ZONE3_GID), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.ZoneController.GetZone3List))]
        public string DEST_ZONE3_ID { get; set; } = null;

        /// <summary>
        /// 网点Id
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_ZONE4_GID { get; set; } = null;

        /// <summary>
        /// 网点(目的地)
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.TextBoxSearch, AutoComplateAdvancedSearchAction = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.ZoneController.GetZone4ListByPage), AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateSndID = nameof(DEST_ZONE4_GID), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.ZoneController.GetZone4List))]
        public string DEST_ZONE4_ID { get; set; } = null;

        /// <summary>
        /// 网点组Id
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_ZONE5_GID { get; set; } = null;

        /// <summary>
        /// 网点组(目的地)
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.TextBoxSearch, AutoComplateAdvancedSearchAction = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.ZoneController.GetZone5ListByPage), AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateSndID = nameof(DEST_ZONE5_GID), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.ZoneController.GetZone5List))]
        public string DEST_ZONE5_ID { get; set; } = null;

        /// <summary>
        /// 国家(目的地)
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.TextBoxSearch, AutoComplateAdvancedSearchAction = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.CountryInfoController.GetCountryInfoListByPage), AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = nameof(FENLARIA.Configration.WebAPI.ServiceController.Basedata.CountryInfoController.GetCountryInfoList))]
        public string DEST_COUNTRY_CODE_ID { get; set; } = null;

        /// <summary>
        /// 国家（目的地）
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", ReadOnly = true, Alias = "DEST_COUNTRY_NAME")]
        public string DEST_COUNTRY { get; set; }

        /// <summary>
        /// 国家（目的地）分区
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), nameof(IPrivateSysCodeConvert.CountryZone))]
        public string DEST_COUNTRY_ZONE { get; set; }


        /// <summary>
        /// 目的地地名
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", ReadOnly = true)]
        public string DEST_LOCATION_NAME { get; set; } = null;

        /// <summary>
        /// 发货人地址
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 目的地地址
        /// </summary>
        [DataMember]
        [DTOEdit("目的地", CType = DTOEditAttribute.ControlType.Pr_AddressBar, DefaultValueByID = nameof(DEST_COUNTRY_CODE_ID), CityByID = nameof(DEST_CITY_ID), ProvinceByID = nameof(DEST_PROVINCE_ID), CountyByID = nameof(DEST_STREET_COUNTY_ID), StreetByID = nameof(DEST_STREET_NAME), URL = nameof(FENLARIA.Cloud.WebAPI.ServiceController.CommonData.GoogleMapController.GetAddress))]
        public virtual string DEST_ADDRESS_BAR { get; set; }

        #endregion

        #endregion
    }
}
