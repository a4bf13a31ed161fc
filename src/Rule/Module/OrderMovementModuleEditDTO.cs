using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Rule.Module
{
    /// <summary>
    /// 订单模块设定草稿-编辑
    /// </summary>
    public class OrderMovementModuleEditDTO
    {
        #region
        /// <summary>
        /// Assign Org 指派机构
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ASSIGN_DOMAIN", CType = DTOEditAttribute.ControlType.dropdownlist)]
        [ConvertValue(typeof(IConvertChildDomainName), "TMS", false)]
        public string ASSIGN_DOMAIN { get; set; }

        /// <summary>
        /// Assign Org Name 指派机构 
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ASSIGN_DOMAIN_NAME", CType = DTOEditAttribute.ControlType.text)]
        public string ASSIGN_DOMAIN_NAME { get; set; }

        /// <summary>
        /// Service Provider Global ID 服务商内码
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_PLAN_SP_GID", CType = DTOEditAttribute.ControlType.text)]
        public string PLAN_SP_GID { get; set; }

        /// <summary>
        /// Service Provider ID 服务商代码
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_PLAN_SP_ID", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.ServiceProviderQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateSndID = "PLAN_SP_GID")]
        public string PLAN_SP_ID { get; set; }

        /// <summary>
        /// Service Provider Name 服务商名称
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_PLAN_SP_NAME", CType = DTOEditAttribute.ControlType.text)]
        public string PLAN_SP_NAME { get; set; }

        /// <summary>
        /// Transport Mode Global ID 运输方式内码
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_PLAN_TM_GID", CType = DTOEditAttribute.ControlType.text)]
        public string PLAN_TM_GID { get; set; }

        /// <summary>
        /// "Transportation Mode 运输类型"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_PLAN_TM_ID", CType = DTOEditAttribute.ControlType.dropdownlist, DropDownListIsFilter = true)]
        [ConvertValue(typeof(ITransportModeConvert), "TransportMode", false)]
        public string PLAN_TM_ID { get; set; }
        /// <summary>
        /// "Delivery 交付单号"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_DELIVERY", CType = DTOEditAttribute.ControlType.textbox)]
        public string DELIVERY { get; set; }

        /// <summary>
        /// Source Location Global ID 起运地内码
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_SRC_LOCATION_GID", CType = DTOEditAttribute.ControlType.text)]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// Source Location Name 起运地代码
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_SRC_LOCATION_ID", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetVlistLocationListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetVlistLocationList", AutoComplateSndID = "SRC_LOCATION_GID")]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// Destination Location Global ID 目的地内码
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_DEST_LOCATION_GID", CType = DTOEditAttribute.ControlType.text)]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// Destination Location Name 目的地代码
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_DEST_LOCATION_ID", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetVlistLocationListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetVlistLocationList", AutoComplateSndID = "DEST_LOCATION_GID")]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// PSC_INCO 交货方式
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_INCO_TERM_PSC", CType = DTOEditAttribute.ControlType.dropdownlist)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// PSC_ServiceLevel 服务级别
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_SERVICE_LEVEL_PSC", CType = DTOEditAttribute.ControlType.dropdownlist)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// 自定义文本字段1
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S61", CType = DTOEditAttribute.ControlType.textarea)]
        public string OM_UDF1 { get; set; }

        /// <summary>
        /// 自定义文本字段2
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S62", CType = DTOEditAttribute.ControlType.textarea)]
        public string OM_UDF2 { get; set; }

        /// <summary>
        /// 自定义文本字段3
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S63", CType = DTOEditAttribute.ControlType.textarea)]
        public string OM_UDF3 { get; set; }

        /// <summary>
        /// 自定义文本字段4
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S64", CType = DTOEditAttribute.ControlType.textarea)]
        public string OM_UDF4 { get; set; }

        /// <summary>
        /// 自定义文本字段5
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S65", CType = DTOEditAttribute.ControlType.textarea)]
        public string OM_UDF5 { get; set; }

        /// <summary>
        /// 自定义文本字段6
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S66", CType = DTOEditAttribute.ControlType.textarea)]
        public string OM_UDF6 { get; set; }

        /// <summary>
        /// 自定义文本字段7
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S67", CType = DTOEditAttribute.ControlType.textarea)]
        public string OM_UDF7 { get; set; }

        /// <summary>
        /// 自定义文本字段8
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S68", CType = DTOEditAttribute.ControlType.textarea)]
        public string OM_UDF8 { get; set; }

        /// <summary>
        /// 自定义文本字段9
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S69", CType = DTOEditAttribute.ControlType.textarea)]
        public string OM_UDF9 { get; set; }

        /// <summary>
        /// 自定义文本字段10
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S70", CType = DTOEditAttribute.ControlType.textarea)]
        public string OM_UDF10 { get; set; }

        /// <summary>
        /// 自定义字符串13（配置文件类型）
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S1", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S1 { get; set; }

        /// <summary>
        /// 自定义字符串14（配置文件名称）
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S2", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S2 { get; set; }

        /// <summary>
        /// 自定义字符串15（提单选项）
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S3", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S3 { get; set; }

        /// <summary>
        /// 自定义字符串18（DEVAN单-参考单号）
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S4", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S4 { get; set; }

        /// <summary>
        /// 自定义字符串19（DEVAN单-参考单号值）
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S5", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S5 { get; set; }

        /// <summary>
        /// 自定义字符串22（FORWARD出返单-承运商SO号）
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S6", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S6 { get; set; }

        /// <summary>
        /// 自定义字符串23（FORWARD出返单-Job No）
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S7", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S7 { get; set; }

        /// <summary>
        /// 自定义字符串24（出返单-Selling period）
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S8", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S8 { get; set; }

        /// <summary>
        /// 自定义字符串25（出返单-是否工厂提货）
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S9", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S9 { get; set; }

        /// <summary>
        /// 自定义字符串26（出返单-计费模型）
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S10", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S10 { get; set; }

        /// <summary>
        /// 自定义字符串27（出返单-供应商简称）
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S11", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S11 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S12"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S12", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S12 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S13"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S13", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S13 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S14"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S14", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S14 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S15"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S15", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S15 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S16"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S16", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S16 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S17"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S17", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S17 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S18"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S18", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S18 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S19"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S19", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S19 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S20"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S20", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S20 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S21"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S21", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S21 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S22"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S22", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S22 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S23"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S23", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S23 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S24"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S24", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S24 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S25"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S25", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S25 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S26"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S26", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S26 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S27"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S27", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S27 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S28"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S28", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S28 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S29"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S29", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S29 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S30"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S30", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S30 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S31"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S31", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S31 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S32"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S32", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S32 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S33"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S33", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S33 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S34"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S34", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S34 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S35"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S35", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S35 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S36"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S36", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S36 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S37"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S37", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S37 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S38"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S38", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S38 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S39"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S39", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S39 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S40"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S40", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S40 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S41"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S41", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S41 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S42"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S42", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S42 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S43"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S43", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S43 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S44"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S44", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S44 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S45"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S45", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S45 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S46"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S46", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S46 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S47"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S47", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S47 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S48"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S48", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S48 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S49"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S49", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S49 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S50"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S50", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S50 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S51"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S51", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S51 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S52"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S52", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S52 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S53"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S53", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S53 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S54"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S54", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S54 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S55"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S55", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S55 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S56"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S56", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S56 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S57"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S57", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S57 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S58"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S58", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S58 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S59"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S59", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S59 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_S60"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_S60", CType = DTOEditAttribute.ControlType.textarea)]
        public string ORDER_MOVEMENT_CUSTOM_S60 { get; set; }


        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_D61"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_D61", CType = DTOEditAttribute.ControlType.date_ymd)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D61 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_D62"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_D62", CType = DTOEditAttribute.ControlType.date_ymd)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D62 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_D63"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_D63", CType = DTOEditAttribute.ControlType.date_ymd)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D63 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_D64"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_D64", CType = DTOEditAttribute.ControlType.date_ymd)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D64 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_D65"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_D65", CType = DTOEditAttribute.ControlType.date_ymd)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D65 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_D66"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_D66", CType = DTOEditAttribute.ControlType.date_ymd)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D66 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_D67"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_D67", CType = DTOEditAttribute.ControlType.date_ymd)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D67 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_D68"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_D68", CType = DTOEditAttribute.ControlType.date_ymd)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D68 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_D69"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_D69", CType = DTOEditAttribute.ControlType.date_ymd)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D69 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_D70"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_D70", CType = DTOEditAttribute.ControlType.date_ymd)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D70 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_D71"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_D71", CType = DTOEditAttribute.ControlType.date_ymd)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D71 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_D72"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_D72", CType = DTOEditAttribute.ControlType.date_ymd)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D72 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_D73"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_D73", CType = DTOEditAttribute.ControlType.date_ymd)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D73 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_D74"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_D74", CType = DTOEditAttribute.ControlType.date_ymd)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D74 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_D75"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_D75", CType = DTOEditAttribute.ControlType.date_ymd)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D75 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_D76"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_D76", CType = DTOEditAttribute.ControlType.date_ymd)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D76 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_D77"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_D77", CType = DTOEditAttribute.ControlType.date_ymd)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D77 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_D78"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_D78", CType = DTOEditAttribute.ControlType.date_ymd)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D78 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_D79"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_D79", CType = DTOEditAttribute.ControlType.date_ymd)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D79 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_D80"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_D80", CType = DTOEditAttribute.ControlType.date_ymd)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D80 { get; set; }



        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_N81"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_N81", CType = DTOEditAttribute.ControlType.num)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N81 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_N82"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_N82", CType = DTOEditAttribute.ControlType.num)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N82 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_N83"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_N83", CType = DTOEditAttribute.ControlType.num)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N83 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_N84"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_N84", CType = DTOEditAttribute.ControlType.num)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N84 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_N85"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_N85", CType = DTOEditAttribute.ControlType.num)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N85 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_N86"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_N86", CType = DTOEditAttribute.ControlType.num)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N86 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_N87"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_N87", CType = DTOEditAttribute.ControlType.num)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N87 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_N88"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_N88", CType = DTOEditAttribute.ControlType.num)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N88 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_N89"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_N89", CType = DTOEditAttribute.ControlType.num)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N89 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_N90"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_N90", CType = DTOEditAttribute.ControlType.num)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N90 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_N91"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_N91", CType = DTOEditAttribute.ControlType.num)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N91 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_N92"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_N92", CType = DTOEditAttribute.ControlType.num)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N92 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_N93"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_N93", CType = DTOEditAttribute.ControlType.num)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N93 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_N94"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_N94", CType = DTOEditAttribute.ControlType.num)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N94 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_N95"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_N95", CType = DTOEditAttribute.ControlType.num)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N95 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_N96"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_N96", CType = DTOEditAttribute.ControlType.num)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N96 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_N97"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_N97", CType = DTOEditAttribute.ControlType.num)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N97 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_N98"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_N98", CType = DTOEditAttribute.ControlType.num)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N98 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_N99"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_N99", CType = DTOEditAttribute.ControlType.num)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N99 { get; set; }

        /// <summary>
        /// "ORDER_MOVEMENT_CUSTOM_N100"
        /// </summary>
        [DataMember]
        [DTOEdit("Controll_TMS_ORDERMOVEMENT_MODULE_SETTING_ORDER_MOVEMENT_CUSTOM_N100", CType = DTOEditAttribute.ControlType.num)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N100 { get; set; }

        #endregion
    }
}
