/*
 * Describes one shipment record for a create/edit page, as a flat set of public properties with no
 * logic apart from the constructor. Attributes on each property supply validation (Required),
 * serialization (DataMember), value conversion (ConvertValue) and the edit-control layout
 * (DTOEdit). The first DTOEdit argument groups fields into sections such as 基础信息, 起始信息, 目的信息, 包装信息
 * and 备用字段; fields with an empty section string are marked Readonly or are key/code companions.
 * Several attribute arguments name other properties of this class as plain strings, so those names
 * must stay in step with the property names.
 */
using System;
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using System.Web;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Extends UdfDTO and inherits ListSubModules from it. Property pairs and triples follow a GID
    /// / ID / NAME pattern: the ID field's AutoComplateSndID (for example "SP_GID", "CUSTOMER_GID",
    /// "SRC_LOCATION_GID") or DropDownListTextCopyID (for example "TM_ID", "ACTUAL_TM_ID") is a
    /// string naming its partner property. Renaming any such property without updating those
    /// strings breaks the link at runtime, because the compiler does not check them. Non-nullable
    /// DateTime and decimal properties (START_TIME, SRC_FLOOR, TOTAL_NET_WEIGHT) default to
    /// DateTime.MinValue or 0 when never set, while the nullable ones stay null.
    /// </summary>
    public class ShipmentNewEditDTO : UdfDTO
    {
        /// <summary>
        /// Runs after the UdfDTO base constructor. Any ListSubModules value the base class set is
        /// therefore replaced here, and every new instance gets its own list, so adding to or
        /// removing from one instance's list does not affect another instance.
        /// </summary>
        public ShipmentNewEditDTO()
        {
            // Builds five sub-module entries in a fixed order, each with a display name and a
            // one-element ModuleIds array ("ShipmentLineItem", "ShipmentEquipments",
            // "ShipmentAmount", "_PartiaMap", "attachmentWidget"). Code that reads this list in
            // order sees them in exactly this sequence. Adding a module means adding another entry
            // here, and a module can hold more than one id by enlarging its array.
            ListSubModules = new List<UdfDisplaySubModule>()
            {
                new UdfDisplaySubModule{ModuleName = "货品包装",ModuleIds=new string[1]{ "ShipmentLineItem"}},
                new UdfDisplaySubModule{ModuleName = "司机车辆",ModuleIds=new string[1]{ "ShipmentEquipments"}},
                new UdfDisplaySubModule{ModuleName = "附加费",ModuleIds=new string[1]{ "ShipmentAmount"}},
                new UdfDisplaySubModule{ModuleName = "地图",ModuleIds=new string[1]{ "_PartiaMap"}},
                new UdfDisplaySubModule{ModuleName = "运单附件",ModuleIds=new string[1]{ "attachmentWidget"}}
            };
        }

        /// <summary>
        /// GUID 主键
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary> 
        [DTOLink(SysID = "TMS", Type = 2, Relation = "SHIPMENT_GID")]
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true)]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 所属区域
        /// </summary> 
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertChildDomainName), "TMS", isUseCache: false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 订单分类
        /// </summary> 
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.DropDownList, ReadOnly = true)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "SHIPMENT_FROM_TYPE_PSC")]
        public string SHIPMENT_FROM_TYPE_PSC { get; set; }

        /// <summary>
        /// (运单)最早起始时间
        /// </summary> 
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.DateTimePicker)]
        public DateTime? EARLIEST_START_TIME { get; set; }

        /// <summary>
        /// (运单)起始时间
        /// </summary> 
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.DateTimePicker)]
        public DateTime START_TIME { get; set; }

        /// <summary>
        /// (运单)最晚结束时间
        /// </summary> 
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.DateTimePicker)]
        public DateTime? LATEST_END_TIME { get; set; }

        /// <summary>
        /// (运单)结束时间
        /// </summary> 
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.DateTimePicker)]
        public DateTime END_TIME { get; set; }

        /// <summary>
        /// 预定运输方式
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string PLANED_TM_GID { get; set; }

        /// <summary>
        /// 预定运输方式
        /// </summary> 
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.Readonly)]
        public string PLANED_TM_ID { get; set; }

        /// <summary>
        /// 实际运输方式
        /// </summary> 
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.Readonly, DropDownListTextCopyID = "ACTUAL_TM_ID", DropDownListIsFilter = true, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITransportModeConvert), "TransportMode")]
        public string ACTUAL_TM_GID { get; set; }

        /// <summary>
        /// 实际运输方式
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string ACTUAL_TM_ID { get; set; }

        /// <summary>
        /// 订单方式
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.DropDownList, DropDownListTextCopyID = "TM_ID", DropDownListIsFilter = true, Alias ="TM_ID")]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITransportModeConvert), "TransportMode")]
        public string TM_GID { get; set; }

        /// <summary>
        /// 订单方式
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string TM_ID { get; set; }

        /// <summary>
        /// First of the three planned-carrier properties (PLANED_SP_GID, PLANED_SP_ID,
        /// PLANED_SP_NAME), all Readonly. As with SHIPMENT_GID, ACTUAL_SP_GID and SP_GID, the GID
        /// key has an empty section string, while its ID and NAME partners sit in the 基础信息 section.
        /// Unlike SP_ID and ACTUAL_SP_ID, PLANED_SP_ID carries no AutoComplateSndID, so nothing in
        /// this class links it to this key by name.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string PLANED_SP_GID { get; set; }

        /// <summary>
        /// 预定承运人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.Readonly)]
        public string PLANED_SP_ID { get; set; }

        /// <summary>
        /// 预定承运人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.Readonly)]
        public string PLANED_SP_NAME { get; set; }

        /// <summary>
        /// 实际承运人
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string ACTUAL_SP_GID { get; set; }

        /// <summary>
        /// 实际承运人
        /// </summary> 
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.Readonly, AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.ServiceProviderQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateSndID = "ACTUAL_SP_GID")]
        public string ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// 实际承运人
        /// </summary> 
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.Readonly, ReadOnly = true)]
        public string ACTUAL_SP_NAME { get; set; }

        /// <summary>
        /// 承运人
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string SP_GID { get; set; }

        /// <summary>
        /// 承运人
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.ServiceProviderQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateSndID = "SP_GID", AutoComplateCallBack = "ServiceProvider_AutoComplateCallBack")]
        public string SP_ID { get; set; }

        /// <summary>
        /// 承运人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.String, ReadOnly = true)]
        public string SP_NAME { get; set; }

        /// <summary>
        /// 承运人提单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.Readonly, AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.ServiceProviderQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateSndID = "DISPLAY_CARRIER_BY")]
        public string CARRIER_BY { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.Readonly)]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetCustomerListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.CustomerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCustomerList", AutoComplateSndID = "CUSTOMER_GID", AutoComplateCallBack = "Customer_AutoComplateCallBack", AutoComplateIsMultiSelect = true)]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.String, ReadOnly = true)]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 贸易条款
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.DropDownList)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 服务级别
        /// </summary> 
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.DropDownList)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// 客户单号
        /// </summary> 
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.String)]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 外部单号
        /// </summary> 
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.String)]
        public string EXT_SHIPMENT_ID { get; set; }

        /// <summary>
        /// 操作要求
        /// </summary> 
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.DropDownList)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "OPERATOR_ATTENDANCE_SC")]
        public string OPERATOR_ATTENDANCE_SC { get; set; }

        /// <summary>
        /// 温度
        /// </summary> 
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.Checkbox)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// 保价金额
        /// </summary> 
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.String, Decimals = "2")]
        public decimal? INSURED_AMOUNT { get; set; }

        /// <summary>
        /// 签单返回
        /// </summary> 
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.Hidden, Alias = "签单返回")]
        public string IS_SIGN_RETURN { get; set; }

        /// <summary>
        /// 服务类型
        /// </summary> 
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.Checkbox, IsNewLine = true,Width = 450)]
        [ConvertValue(typeof(Contract.ConvertValue.TMS7.IEditPageServiceTypeConvert), "")]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// 备注
        /// </summary> 
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.RichText)]
        public string REMARK { get; set; }

        /// <summary>
        /// 状态
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(Contract.ConvertValue.TMS7.ITmsStatusValueConvert), "SHIPMENT")]
        [DTOEdit("状态流转图", CType = DTOEdit.ControlType.Readonly, StatusBarConvertClass = typeof(Contract.ConvertValue.TMS7.ITmsStatusBarConvert), StatusBarConvertType = "SHIPMENT")]
        public string STATUS { get; set; }

        /// <summary>
        /// 承运人提单号，从T_SHIPMENT_FREIGHT表里面获取，读的时候把该字段转换成承运人提单号=T_SHIPMENT_FREIGHT.CARRIER_BY
        /// </summary> 
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.Readonly)]
        public string DISPLAY_CARRIER_BY { get; set; }

        /// <summary>
        /// 运价确认日期
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public DateTime APPROVE_DATE { get; set; }

        /// <summary>
        /// 承运人回复的时间
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public DateTime TENDERING_DATE { get; set; }

        /// <summary>
        /// 承运人不能接受的原因
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string DECLINE_RESON { get; set; }

        /// <summary>
        /// 非最优运力分组优先原因
        /// </summary> 
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.Readonly)]
        public string NOT_OPTIMAL_REASON { get; set; }

        /// <summary>
        /// 该订单是否可继续处理
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string IS_ACTIVE { get; set; }

        #region 地址

        /// <summary>
        /// 地址标识
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string ADDRESS_GUID { get; set; }

        #region 起始信息

        /// <summary>
        /// 起始地点
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 起始地点
        /// </summary> 
        [DataMember]
        [DTOEdit("起始信息", CType = DTOEdit.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetVlistLocationListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetVlistLocationList", AutoComplateSndID = "SRC_LOCATION_GID")]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 是否允许新建起始下级地点
        /// </summary> 
        [DataMember]
        [DTOEdit("起始信息", CType = DTOEdit.ControlType.Hidden)]
        public string SRC_ADD_ENABLED { get; set; }

        /// <summary>
        /// 是否允许修改起始下级地点
        /// </summary> 
        [DataMember]
        [DTOEdit("起始信息", CType = DTOEdit.ControlType.Hidden)]
        public string SRC_EDIT_ENABLED { get; set; }

        /// <summary>
        /// 起始地点名称
        /// </summary> 
        [DataMember]
        [DTOEdit("起始信息", IsNewLine = true)]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 起始国家三字码
        /// </summary> 
        [DataMember]
        [DTOEdit("起始信息", CType = DTOEdit.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.CountryInfoQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountryInfoList")]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 国家名称
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string SRC_COUNTRY_NAME { get; set; }

        /// <summary>
        /// 起始地点
        /// </summary> 
        [Required]
        [DataMember]
        [DTOEdit("起始信息", CType = DTOEdit.ControlType.AutoCompleteAddress, URL = "GetAddress", ProvinceByID = "SRC_PROVINCE", CityByID = "SRC_CITY", CountyByID = "SRC_COUNTY_ID", StreetByID = "SRC_STREET_NAME", DefaultValueByID = "SRC_COUNTRY_CODE_ID")]
        public string SRC_ADDRESS_BAR { get; set; }

        /// <summary>
        /// 邮编
        /// </summary> 
        [DataMember]
        [DTOEdit("起始信息", CType = DTOEdit.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetPostcodeByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.PostcodeQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = false, AutoComplateSourceUrl = "GetQueryPostcodeInfoList")]
        public string SRC_POST_CODE { get; set; }

        /// <summary>
        /// 联系人
        /// </summary> 
        [DataMember]
        [DTOEdit("起始信息")]
        public string SRC_CONTACT_NAME { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary> 
        [DataMember]
        [DTOEdit("起始信息")]
        public string SRC_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary> 
        [DataMember]
        [DTOEdit("起始信息")]
        public string SRC_EMAIL { get; set; }

        /// <summary>
        /// 省
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 市
        /// </summary> 
        [Required]
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 区/县GID
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 街道
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// ZONE1GID
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string SRC_ZONE1_GID { get; set; }

        /// <summary>
        /// ZONE1
        /// </summary> 
        [DataMember]
        [DTOEdit("起始信息", CType = DTOEdit.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetZone1ListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone1List", AutoComplateSndID = "SRC_ZONE1_GID")]
        public string SRC_ZONE1 { get; set; }

        /// <summary>
        /// ZONE2GID
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string SRC_ZONE2_GID { get; set; }

        /// <summary>
        /// ZONE2
        /// </summary> 
        [DataMember]
        [DTOEdit("起始信息", CType = DTOEdit.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetZone2ListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone2List", AutoComplateSndID = "SRC_ZONE2_GID")]
        public string SRC_ZONE2 { get; set; }

        /// <summary>
        /// 起始地点纬度
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string SRC_LATITUED { get; set; }

        /// <summary>
        /// 起始地点经度
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string SRC_LONGITUDE { get; set; }

        /// <summary>
        /// 楼层
        /// </summary> 
        [DataMember]
        [DTOEdit("起始信息", CType = DTOEdit.ControlType.String, IsDigits = true)]
        public decimal SRC_FLOOR { get; set; }

        /// <summary>
        /// 时间段 9:30--12:30
        /// </summary> 
        [DataMember]
        [DTOEdit("起始信息",ValidateIsPeriod =true)]
        public string SRC_PERIOD { get; set; }

        /// <summary>
        /// 是否临时地点
        /// </summary> 
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        [DTOEdit("起始信息", CType = DTOEdit.ControlType.Hidden)]
        public string SRC_IS_TEMPORARY { get; set; }

        /// <summary>
        /// 起始地点
        /// </summary> 
        [DataMember]
        [DTOEdit("起始信息", CType = DTOEdit.ControlType.StringMultiLine)]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// 备注
        /// </summary> 
        [DataMember]
        [DTOEdit("起始信息", CType = DTOEdit.ControlType.StringMultiLine)]
        public string SRC_REMARK { get; set; }

        #endregion 起始信息

        #region 目的信息

        /// <summary>
        /// 目的地点
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 目的地点
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEdit.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetVlistLocationListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetVlistLocationList", AutoComplateSndID = "DEST_LOCATION_GID")]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 是否允许新建目的下级地点
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEdit.ControlType.Hidden)]
        public string DEST_ADD_ENABLED { get; set; }

        /// <summary>
        /// 是否允许修改目的下级地点
        /// </summary> 
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEdit.ControlType.Hidden)]
        public string DEST_EDIT_ENABLED { get; set; }

        /// <summary>
        /// 目的地点名称
        /// </summary> 
        [DataMember]
        [DTOEdit("目的信息", IsNewLine = true)]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 目的国家三字码
        /// </summary> 
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEdit.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.CountryInfoQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountryInfoList")]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 国家名称
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string DEST_COUNTRY_NAME { get; set; }

        /// <summary>
        /// 目的地点
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEdit.ControlType.AutoCompleteAddress, URL = "GetAddress", ProvinceByID = "DEST_PROVINCE", CityByID = "DEST_CITY", CountyByID = "DEST_COUNTY_ID", StreetByID = "DEST_STREET_NAME", DefaultValueByID = "DEST_COUNTRY_CODE_ID")]
        public string DEST_ADDRESS_BAR { get; set; }

        /// <summary>
        /// 邮编
        /// </summary> 
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEdit.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetPostcodeByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.PostcodeQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = false, AutoComplateSourceUrl = "GetQueryPostcodeInfoList")]
        public string DEST_POST_CODE { get; set; }

        /// <summary>
        /// 联系人
        /// </summary> 
        [DataMember]
        [DTOEdit("目的信息")]
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary> 
        [DataMember]
        [DTOEdit("目的信息")]
        public string DEST_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary> 
        [DataMember]
        [DTOEdit("目的信息")]
        public string DEST_EMAIL { get; set; }

        /// <summary>
        /// 省
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 市
        /// </summary> 
        [DataMember]
        [Required]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 区/县GID
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 街道
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// ZONE1GID
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string DEST_ZONE1_GID { get; set; }

        /// <summary>
        /// ZONE1
        /// </summary> 
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEdit.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetZone1ListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone1List", AutoComplateSndID = "DEST_ZONE1_GID")]
        public string DEST_ZONE1 { get; set; }

        /// <summary>
        /// ZONE2GID
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string DEST_ZONE2_GID { get; set; }

        /// <summary>
        /// ZONE2
        /// </summary> 
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEdit.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetZone2ListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone2List", AutoComplateSndID = "DEST_ZONE2_GID")]
        public string DEST_ZONE2 { get; set; }

        /// <summary>
        /// 目的地点纬度
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string DEST_LATITUED { get; set; }

        /// <summary>
        /// 目的地点经度
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string DEST_LONGITUDE { get; set; }

        /// <summary>
        /// 楼层
        /// </summary> 
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEdit.ControlType.String, IsDigits = true)]
        public decimal DEST_FLOOR { get; set; }

        /// <summary>
        /// 时间段 9:30--12:30
        /// </summary> 
        [DataMember]
        [DTOEdit("目的信息", ValidateIsPeriod = true)]
        public string DEST_PERIOD { get; set; }

        /// <summary>
        /// 是否临时地点
        /// </summary> 
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEdit.ControlType.Hidden)]
        public string DEST_IS_TEMPORARY { get; set; }

        /// <summary>
        /// 目的地点
        /// </summary> 
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEdit.ControlType.StringMultiLine)]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 备注
        /// </summary> 
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEdit.ControlType.StringMultiLine)]
        public string DEST_REMARK { get; set; }
        #endregion 目的信息

        #endregion

        #region 包装信息

        /// <summary>
        /// 总包装件数
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEdit.ControlType.Readonly)]
        public decimal TOTAL_PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 总净重
        /// </summary> 
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEdit.ControlType.Readonly)]
        public decimal TOTAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// 总净重单位
        /// </summary> 
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEdit.ControlType.Readonly)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 总毛重
        /// </summary> 
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEdit.ControlType.Readonly)]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 总毛重单位
        /// </summary> 
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEdit.ControlType.Readonly)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 总毛重体积
        /// </summary> 
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEdit.ControlType.Readonly)]
        public decimal TOTAL_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 总体积单位
        /// </summary> 
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEdit.ControlType.Readonly)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IPublicSysCodeConvert), "VolumeUnit")]
        public string TOTAL_GROSS_VOLUME_UOM { get; set; }
        #endregion

        #region 备用字段
        /// <summary>
        /// SP_UDF1
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SP_UDF1 { get; set; }

        /// <summary>
        /// SP_UDF2
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SP_UDF2 { get; set; }

        /// <summary>
        /// SP_UDF3
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SP_UDF3 { get; set; }

        /// <summary>
        /// SP_UDF4
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SP_UDF4 { get; set; }

        /// <summary>
        /// SP_UDF5
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SP_UDF5 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF6
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF6 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF7
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF7 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF8
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF8 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF9
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF9 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF10
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF10 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF11
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF11 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF12
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF12 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF13
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF13 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF14
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF14 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF15
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF15 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF16
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF16 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF17
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF17 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF18
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF18 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF19
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF19 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF20
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF20 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF21
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF21 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF22
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF22 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF23
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF23 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF24
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF24 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF25
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF25 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF26
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF26 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF27
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF27 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF28
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF28 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF29
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF29 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF30
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF30 { get; set; }

        /// <summary>
        /// SP_UDF_N1
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public decimal? SP_UDF_N1 { get; set; }

        /// <summary>
        /// SP_UDF_N2
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public decimal? SP_UDF_N2 { get; set; }

        /// <summary>
        /// SP_UDF_D1
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public DateTime? SP_UDF_D1 { get; set; }

        /// <summary>
        /// SP_UDF_D2
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段")]
        public DateTime? SP_UDF_D2 { get; set; }
        #endregion

        /// <summary>
        /// 创建人
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public DateTime? UPDATED_DATE { get; set; }

        #region 父子关系
        /// <summary>
        /// 销售姓名
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string SALESMAN_NAME { get; set; }

        /// <summary>
        /// 销售邮箱
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string SALESMAN_EMAIL { get; set; }

        /// <summary>
        /// 销售电话
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string SALESMAN_CONTACT { get; set; }

        /// <summary>
        /// 销售部门
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string SALESMAN_DEPT { get; set; }

        /// <summary>
        /// ORDER_ID carries [DTORule] like the four SALESMAN_* properties above it. All five are
        /// Readonly with an empty section string inside the 父子关系 region. The remaining properties
        /// of that region (SHIPMENT_KIND_PSC, CONTAINER_NUM, SHIPMENT_PARENT_GID,
        /// SHIPMENT_PARENT_ID) have no DTORule, so any handling that DTORule triggers applies to
        /// these five fields only.
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 运单类型
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string SHIPMENT_KIND_PSC { get; set; }

        /// <summary>
        /// 箱号
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string CONTAINER_NUM { get; set; }

        /// <summary>
        /// 主单号
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string SHIPMENT_PARENT_GID { get; set; }

        /// <summary>
        /// 主单号
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string SHIPMENT_PARENT_ID { get; set; }
        #endregion


        #region 20181105 新增字段

        

        /// <summary>
        /// TEMP号1
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string TEMP1 { get; set; }

        /// <summary>
        /// TEMP号2
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string TEMP2 { get; set; }

        /// <summary>
        /// TEMP号3
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string TEMP3 { get; set; }

        /// <summary>
        /// TEMP号4
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string TEMP4 { get; set; }

        /// <summary>
        /// TEMP号5
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string TEMP5 { get; set; }

        /// <summary>
        /// 铅封号
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string SEAL_NUM { get; set; }

        /// <summary>
        /// 删除原因
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string SHIPMENT_DELETE_REASON { get; set; }

        /// <summary>
        /// 删除备注
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string SHIPMENT_DELETE_DESCRIPTION { get; set; }

        /// <summary>
        /// 途经地
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string ADDRESS_LANE { get; set; }

        /// <summary>
        /// 运力协同招标表ID
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string BID_ID { get; set; }

        /// <summary>
        /// 删除人
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string DELETE_BY { get; set; }

        /// <summary>
        /// 删除时间
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public DateTime? DELETE_DATE { get; set; }

        /// <summary>
        /// 确认跳单日期
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public DateTime? CONFIRM_DATE { get; set; }

        /// <summary>
        /// 拒绝指派原因
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string REFUSE_REASON { get; set; }

        /// <summary>
        /// 实际审批日期
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public DateTime? ACTUAL_APPROVAL_DATE { get; set; }

        /// <summary>
        /// 预约状态
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public int? APPOINTMENT_STATUS { get; set; }

        /// <summary>
        /// 快递管家状态
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        [ConvertValue(typeof(Contract.ConvertValue.TMS7.ITmsStatusValueConvert), "EXPRESS_STATUS")]
        public string EXPRESS_STATUS { get; set; }

        /// <summary>
        /// 预计送达日期
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public DateTime? FORECAST_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 预警剩余公里数
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public decimal? SURPLUS_MILES { get; set; }

        /// <summary>
        /// 起始地坐标类型 GCJ02 or BD12
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string SRC_COOR_TYPE { get; set; }

        /// <summary>
        /// 目的地坐标类型  GCJ02 or BD12
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string DEST_COOR_TYPE { get; set; }

        #region 自定义字段

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S1 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S2 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S3 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S4 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S5 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S6 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S7 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S8 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S9 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S10 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S11 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S12 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S13 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S14 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S15 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S16 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S17 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S18 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S19 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S20 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S21 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S22 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S23 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S24 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S25 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S26 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S27 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S28 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S29 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S30 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S31 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S32 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S33 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S34 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S35 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S36 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S37 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S38 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S39 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S40 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S41 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S42 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S43 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S44 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S45 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S46 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S47 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S48 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S49 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S50 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S51 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S52 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S53 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S54 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S55 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S56 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S57 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S58 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S59 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S60 { get; set; }

        /// <summary>
        /// 备用日期
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D61 { get; set; }

        /// <summary>
        /// 备用日期
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D62 { get; set; }

        /// <summary>
        /// 备用日期
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D63 { get; set; }

        /// <summary>
        /// 备用日期
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D64 { get; set; }

        /// <summary>
        /// 备用日期
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D65 { get; set; }

        /// <summary>
        /// 备用日期
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D66 { get; set; }

        /// <summary>
        /// 备用日期
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D67 { get; set; }

        /// <summary>
        /// 备用日期
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D68 { get; set; }

        /// <summary>
        /// 备用日期
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D69 { get; set; }

        /// <summary>
        /// 备用日期
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D70 { get; set; }

        /// <summary>
        /// 备用日期
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D71 { get; set; }

        /// <summary>
        /// 备用日期
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D72 { get; set; }

        /// <summary>
        /// 备用日期
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D73 { get; set; }

        /// <summary>
        /// 备用日期
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D74 { get; set; }

        /// <summary>
        /// 备用日期
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D75 { get; set; }

        /// <summary>
        /// 备用日期
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D76 { get; set; }

        /// <summary>
        /// 备用日期
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D77 { get; set; }

        /// <summary>
        /// 备用日期
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D78 { get; set; }

        /// <summary>
        /// 备用日期
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D79 { get; set; }

        /// <summary>
        /// 备用日期
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D80 { get; set; }

        /// <summary>
        /// 备用数值
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N81 { get; set; }

        /// <summary>
        /// 备用数值
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N82 { get; set; }

        /// <summary>
        /// 备用数值
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N83 { get; set; }

        /// <summary>
        /// 备用数值
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N84 { get; set; }

        /// <summary>
        /// 备用数值
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N85 { get; set; }

        /// <summary>
        /// 备用数值
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N86 { get; set; }

        /// <summary>
        /// 备用数值
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N87 { get; set; }

        /// <summary>
        /// 备用数值
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N88 { get; set; }

        /// <summary>
        /// 备用数值
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N89 { get; set; }

        /// <summary>
        /// 备用数值
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N90 { get; set; }

        /// <summary>
        /// 备用数值
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N91 { get; set; }

        /// <summary>
        /// 备用数值
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N92 { get; set; }

        /// <summary>
        /// 备用数值
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N93 { get; set; }

        /// <summary>
        /// 备用数值
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N94 { get; set; }

        /// <summary>
        /// 备用数值
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N95 { get; set; }

        /// <summary>
        /// 备用数值
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N96 { get; set; }

        /// <summary>
        /// 备用数值
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N97 { get; set; }

        /// <summary>
        /// 备用数值
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N98 { get; set; }

        /// <summary>
        /// 备用数值
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N99 { get; set; }

        /// <summary>
        /// 备用数值
        /// </summary> 
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N100 { get; set; }
        #endregion

        /// <summary>
        /// 最新跟踪类型
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "TrackingTypePSC")]
        public string LAST_TRACKING_TYPE_SC { get; set; }

        /// <summary>
        /// 最新跟踪信息
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string LAST_TRACKING_INFO { get; set; }

        /// <summary>
        /// 最新跟踪日期
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public DateTime? LAST_TRACKING_DATE { get; set; }

        /// <summary>
        /// 跟踪备注
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string LAST_TRACKING_REMARK { get; set; }
        /// <summary>
        /// 是否存在运输轨迹
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Readonly)]
        public string IS_EXIST_FREIGHT_TRACK { get; set; }
        #endregion
    }
}
