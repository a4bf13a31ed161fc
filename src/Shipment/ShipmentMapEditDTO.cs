/*
 * Holds the filter inputs for a shipment map screen as a plain property bag with no logic; each
 * property's DTOEdit attribute names its group, control type and data source. Most fields sit in
 * the "可视化查询" group, while CENTER_ADDRESS, ENCLOSURE and CENTER_MODE form the "范围查询" group. The
 * SRC_ and DEST_ province, city, county and street fields use identical sources, and the location
 * and customer fields name a hidden internal-id sibling through AutoComplateSndID. ACTUAL_TM_GID
 * reverses that pairing: its visible select list holds the GID and names the hidden ACTUAL_TM_ID
 * through DropDownListTextCopyID. STATUS is a checkbox list preset to "55", and it and
 * ACTUAL_TM_GID map their values through the converter interfaces in their ConvertValue
 * attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Cloud.DTO.CommonData;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Shipment;
///<Summary>
/// 运单
///</Summary>
public class ShipmentMapEditDTO
{
    /// <summary>
    /// 运输单号
    /// </summary>
    [DataMember]
    [DTOEdit("可视化查询")]
    public string SHIPMENT_ID { get; set; }
    
    /// <summary>
    /// 外部运输单号
    /// </summary>
    [DTOEdit("可视化查询")]
    public string EXT_SHIPMENT_ID { get; set; }
    
    /// <summary>
    /// 订单号
    /// </summary>
    [DTOEdit("可视化查询")]
    public string ORDER_ID { get; set; }
    
    /// <summary>
    /// 客户订单号
    /// </summary>
    [DTOEdit("可视化查询")]
    public string C_ORDER_NO { get; set; }
    
    /// <summary>
    /// 省
    /// </summary>
    [DTOEdit("可视化查询", CType = DTOEditAttribute.ControlType.AutoComplateSelect,
        AutoComplateIsMatch = true,
        AutoComplateSourceUrl = "GetProvinceList",
        AutoComplateIsAdvancedSearch = true,
        AutoComplateAdvancedSearchAction = "GetProvinceListByPage",
        AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO))]
    public string SRC_PROVINCE { get; set; }
    
    /// <summary>
    /// 市
    /// </summary>
    [DTOEdit("可视化查询", CType = DTOEditAttribute.ControlType.AutoComplateSelect,
        AutoComplateIsMatch = true,
        AutoComplateSourceUrl = "GetCityList",
        AutoComplateIsAdvancedSearch = true,
        AutoComplateAdvancedSearchAction = "GetCityListByPage",
        AutoComplateAdvancedSearchType = typeof(CityQueryDTO))]
    public string SRC_CITY { get; set; }
    
    /// <summary>
    /// 县
    /// </summary>
    [DTOEdit("可视化查询", CType = DTOEditAttribute.ControlType.AutoComplateSelect,
        AutoComplateIsMatch = true,
        AutoComplateSourceUrl = "GetCountyList",
        AutoComplateIsAdvancedSearch = true,
        AutoComplateAdvancedSearchAction = "GetCountyListByPage",
        AutoComplateAdvancedSearchType = typeof(CountyInfoQueryDTO))]
    public string SRC_COUNTY_ID { get; set; }
    
    /// <summary>
    /// 街道
    /// </summary>
    [DTOEdit("可视化查询", CType = DTOEditAttribute.ControlType.AutoComplateSelect,
        AutoComplateIsMatch = true,
        AutoComplateSourceUrl = "GetStreetList",
        AutoComplateIsAdvancedSearch = true,
        AutoComplateAdvancedSearchAction = "GetStreetListByPage",
        AutoComplateAdvancedSearchType = typeof(StreetQueryDTO))]
    public string SRC_STREET_NAME { get; set; }

    /// <summary>
    /// 起始网点内部id
    /// </summary>
    [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
    public string SRC_LOCATION_GID { get; set; }
    
    /// <summary>
    /// 起始网点
    /// </summary>
    [DTOEdit("可视化查询", CType = DTOEditAttribute.ControlType.AutoComplateSelect,
        AutoComplateIsMatch = true,
        AutoComplateSourceUrl = "GetVlistLocationList",
        AutoComplateIsAdvancedSearch = true,
        AutoComplateAdvancedSearchAction = "GetVlistLocationListByPage",
        AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
        AutoComplateSndID="SRC_LOCATION_GID")]
    public string SRC_LOCATION_ID { get; set; }
    
    /// <summary>
    /// 省
    /// </summary>
    [DTOEdit("可视化查询", CType = DTOEditAttribute.ControlType.AutoComplateSelect,
        AutoComplateIsMatch = true,
        AutoComplateSourceUrl = "GetProvinceList",
        AutoComplateIsAdvancedSearch = true,
        AutoComplateAdvancedSearchAction = "GetProvinceListByPage",
        AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO))]
    public string DEST_PROVINCE { get; set; }
    
    /// <summary>
    /// 市
    /// </summary>
    [DTOEdit("可视化查询", CType = DTOEditAttribute.ControlType.AutoComplateSelect,
        AutoComplateIsMatch = true,
        AutoComplateSourceUrl = "GetCityList",
        AutoComplateIsAdvancedSearch = true,
        AutoComplateAdvancedSearchAction = "GetCityListByPage",
        AutoComplateAdvancedSearchType = typeof(CityQueryDTO))]
    public string DEST_CITY { get; set; }
    
    /// <summary>
    /// 县
    /// </summary>
    [DTOEdit("可视化查询", CType = DTOEditAttribute.ControlType.AutoComplateSelect,
        AutoComplateIsMatch = true,
        AutoComplateSourceUrl = "GetCountyList",
        AutoComplateIsAdvancedSearch = true,
        AutoComplateAdvancedSearchAction = "GetCountyListByPage",
        AutoComplateAdvancedSearchType = typeof(CountyInfoQueryDTO))]
    public string DEST_COUNTY_ID { get; set; }
    
    /// <summary>
    /// 街道
    /// </summary>
    [DTOEdit("可视化查询", CType = DTOEditAttribute.ControlType.AutoComplateSelect,
        AutoComplateIsMatch = true,
        AutoComplateSourceUrl = "GetStreetList",
        AutoComplateIsAdvancedSearch = true,
        AutoComplateAdvancedSearchAction = "GetStreetListByPage",
        AutoComplateAdvancedSearchType = typeof(StreetQueryDTO))]
    public string DEST_STREET_NAME { get; set; }
    
    /// <summary>
    /// 目的地网点内部id
    /// </summary>
    [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
    public string DEST_LOCATION_GID { get; set; }
    
    /// <summary>
    /// 目的地网点
    /// </summary>
    [DTOEdit("可视化查询", CType = DTOEditAttribute.ControlType.AutoComplateSelect,
        AutoComplateIsMatch = true,
        AutoComplateSourceUrl = "GetVlistLocationList",
        AutoComplateIsAdvancedSearch = true,
        AutoComplateAdvancedSearchAction = "GetVlistLocationListByPage",
        AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
        AutoComplateSndID="DEST_LOCATION_GID")]
    public string DEST_LOCATION_ID { get; set; }
    
    /// <summary>
    /// 客户内部id
    /// </summary>
    [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
    public string CUSTOMER_GID { get; set; }
    
    /// <summary>
    /// 客户编号
    /// </summary>
    [DTOEdit("可视化查询", CType = DTOEditAttribute.ControlType.AutoComplateSelect,
        AutoComplateIsMatch = true,
        AutoComplateSourceUrl = "GetCustomerList",
        AutoComplateIsAdvancedSearch = true,
        AutoComplateAdvancedSearchAction = "GetCustomerListByPage",
        AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO),
        AutoComplateSndID="CUSTOMER_GID")]
    public string CUSTOMER_ID { get; set; }

    /// <summary>
    /// 实际物流商
    /// </summary>
    [DTOEdit("可视化查询", CType = DTOEditAttribute.ControlType.AutoComplateSelect,
        AutoComplateIsMatch = true,
        AutoComplateSourceUrl = "GetServiceProviderList",
        AutoComplateIsAdvancedSearch = true,
        AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage",
        AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO),
        AutoComplateSndID = "ACTUAL_SP_GID")]
    [DataMember] public string ACTUAL_SP_ID { get; set; }
    
    /// <summary>
    /// 实际物流商内部id
    /// </summary>
    [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
    public string ACTUAL_SP_GID { get; set; }
    
    /// <summary>
    /// 实际运输方式
    /// </summary>
    [DTOEdit("可视化查询", CType = DTOEditAttribute.ControlType.SelectList,
        DropDownListTextCopyID = "ACTUAL_TM_ID", DropDownListIsFilter = true)]
    [DataMember]
    [ConvertValue(typeof(ITransportModeConvert), "TransportMode")]
    public string ACTUAL_TM_GID { get; set; }
    
    /// <summary>
    /// 实际运输方式id
    /// </summary>
    [DataMember]
    [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
    public string ACTUAL_TM_ID { get; set; }
    
    /// <summary>
    /// 运输单状态
    /// </summary>
    [DTOEdit("可视化查询", CType = DTOEditAttribute.ControlType.CheckBoxList,
        DropDownListDefaultValue="55")]
    [ConvertValue(typeof(ITmsStatusValueConvert), "SHIPMENT")]
    public string STATUS { get; set; }
    
    /// <summary>
    /// 订单创建时间
    /// </summary>
    [DTOEdit("可视化查询", CType = DTOEditAttribute.ControlType.DatePick)]
    [Required]
    public Nullable<DateTime> TS_CREATED_DATE { get; set; }
    
    /// <summary>
    /// Upper bound that pairs with TS_CREATED_DATE under the creation-time summary above, with no
    /// summary of its own. Both bounds carry [Required], so DataAnnotations validation fails when
    /// either is left null even though the type is Nullable&lt;DateTime&gt;. That makes the
    /// creation range the only required filter in the class.
    /// </summary>
    [DTOEdit("可视化查询", CType = DTOEditAttribute.ControlType.DatePick)]
    [Required]
    public Nullable<DateTime> TE_CREATED_DATE { get; set; }
    
    /// <summary>
    /// 预计揽件日期
    /// </summary>
    [DTOEdit("可视化查询", CType = DTOEditAttribute.ControlType.DatePick)]
    public Nullable<DateTime> TS_PICKUP_DATE { get; set; }
    
    /// <summary>
    /// Upper bound of the pickup date range that starts at TS_PICKUP_DATE. Unlike the creation
    /// range, neither bound is [Required], so either side may stay null without failing validation.
    /// </summary>
    [DTOEdit("可视化查询", CType = DTOEditAttribute.ControlType.DatePick)]
    public Nullable<DateTime> TE_PICKUP_DATE { get; set; }
    
    /// <summary>
    /// 预计运抵日期
    /// </summary>
    [DTOEdit("可视化查询", CType = DTOEditAttribute.ControlType.DatePick)]
    public Nullable<DateTime> TS_LATE_DELIVERY_DATE { get; set; }
    
    /// <summary>
    /// Upper bound of the range that starts at TS_LATE_DELIVERY_DATE, optional on both sides like
    /// the pickup range. The AUTO_UPDATE_INTEMVAL field that follows is limited to 5 through 60 by
    /// MinValue and MaxValue, given as strings. Because it is Nullable&lt;decimal&gt;, it can also
    /// be left unset.
    /// </summary>
    [DTOEdit("可视化查询", CType = DTOEditAttribute.ControlType.DatePick)]
    public Nullable<DateTime> TE_LATE_DELIVERY_DATE { get; set; }
    
    /// <summary>
    /// 自动更新时间间隔
    /// </summary>
    [DTOEdit("可视化查询", CType = DTOEditAttribute.ControlType.DigitonHorizontal, 
        MaxValue = "60",
        MinValue = "5",
        Width = 60)]
    public Nullable<decimal> AUTO_UPDATE_INTEMVAL { get; set; }
    
    /// <summary>
    /// 中心地点
    /// </summary>
    [DTOEdit("范围查询", CType = DTOEditAttribute.ControlType.AutoComplateSelect,
        AutoComplateIsAdvancedSearch = true,
        AutoComplateIsMatch = true,
        AutoComplateAdvancedSearchAction = "GetLocationListByPage",
        AutoComplateAdvancedSearchType =  typeof(LocationQueryDTO),
        AutoComplateSourceUrl = "GetLocationList", 
        AutoComplateSndID = "CENTER_ADDRESS_GID")]
    public string CENTER_ADDRESS { get; set; }
    
    /// <summary>
    /// Hidden internal id that CENTER_ADDRESS names as its AutoComplateSndID, the same pairing the
    /// location and customer fields use. CENTER_ADDRESS draws from GetLocationList rather than the
    /// GetVlistLocationList source of the origin and destination sites. The latitude and longitude
    /// that follow are hidden strings, not numbers. ENCLOSURE is a non-nullable decimal, so it
    /// reads 0 when never set. CENTER_MODE defaults to "10" with no empty option, so one of the two
    /// entries in its inline ConvertValue list is always chosen.
    /// </summary>
    [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
    public string CENTER_ADDRESS_GID { get; set; }
    
    /// <summary>
    /// 中心地点纬度
    /// </summary>
    [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
    public string CENTER_LATITUED { get; set; }
    
    /// <summary>
    /// 中心地点经度
    /// </summary>
    [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
    public string CENTER_LONGITUDE { get; set; }
    
    /// <summary>
    /// 搜索范围
    /// </summary>
    [DTOEdit("范围查询", CType = DTOEditAttribute.ControlType.DigitonHorizontal, 
        Width = 60)]
    public decimal ENCLOSURE { get; set; }
    
    /// <summary>
    /// 搜索方式
    /// </summary>
    [ConvertValue("10:运单,20:设备")]
    [DTOEdit("范围查询", CType = DTOEditAttribute.ControlType.SelectList,
        DropDownListDefaultValue = "10", DropDownListIsNeedEmpty = false, Width = 60)]
    public string CENTER_MODE { get; set; }

    /// <summary>
    /// 坐标系
    /// </summary>
    [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
    [DataMember]
    public string COOR_TYPE { get; set; }
}
