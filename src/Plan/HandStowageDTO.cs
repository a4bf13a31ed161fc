/*
 * Holds the fields of a manual stowage form for a shipment. Transport mode, carrier, supplier,
 * pickup and delivery windows, remarks and several system-code choices appear in the "基础信息" group.
 * Planned values, totals and user-defined shipment fields stay hidden. Visible pickers are linked
 * to hidden properties by string names in their attributes: the transport-mode dropdown copies its
 * text into ACTUAL_TM_ID, and the carrier and supplier autocompletes name ACTUAL_SP_GID and
 * CARRIER_BYS as their second field. Required marks the transport mode, carrier ID and latest
 * pickup and delivery dates; for the string fields, DataAnnotations treats null, empty or
 * whitespace-only values as missing.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.Contract.ConvertValue.Mobile;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// Inherits from UdfDTO, so that base type's members travel with these. Renaming ACTUAL_TM_ID,
    /// ACTUAL_SP_GID or CARRIER_BYS means updating the attribute strings that point at them, since
    /// nothing checks those names at compile time. The two autocompletes differ: ACTUAL_SP_ID sets
    /// AutoComplateIsMatch to true and is Required, while CARRIER_BY sets it to false, is optional
    /// and names the Carrier_AutoComplateCallBack handler. START_TIME and END_TIME are nullable, so
    /// Required can detect an unset date. INSURED_AMOUNT is a plain decimal and reads 0 when never
    /// set, whereas the hidden totals are nullable and stay null.
    /// </summary>
    public class HandStowageDTO : UdfDTO
    {
        #region 基础信息
        /// <summary> 运输方式 </summary>
        [DataMember]
        [DTOEdit("基础信息", Alias = "运输方式ID", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListTextCopyID = "ACTUAL_TM_ID", DropDownListIsFilter = true, DropDownListIsNeedEmpty = false)]
        [Required]
        public string ACTUAL_TM_GID { get; set; }
        /// <summary> 运输方式ID </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ACTUAL_TM_ID { get; set; }
        /// <summary> 计划运输方式 </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string PLANED_TM_GID { get; set; }
        /// <summary> 运输方式ID </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string PLANED_TM_ID { get; set; }
        /// <summary> 承运商 </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ACTUAL_SP_GID { get; set; }
        /// <summary> 承运商ID </summary>
        [DataMember]
        [DTOEdit("基础信息", Alias = "承运商ID", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO), AutoComplateSndID = "ACTUAL_SP_GID", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        [Required]
        public string ACTUAL_SP_ID { get; set; }

        /// <summary> 计划承运商  </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string PLANED_SP_GID { get; set; }
        /// <summary> 计划责任方ID </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string PLANED_SP_ID { get; set; }
        /// <summary> 计划责任方名称 </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string PLANED_SP_NAME { get; set; }
        /// <summary> 承运商名称  </summary>
        [DataMember]
        [DTOEdit("基础信息", Alias = "ServiceProviderName", ReadOnly = true)]
        public string ACTUAL_SP_NAME { get; set; }
        /// <summary> 承运商名称简称 </summary>
         [DataMember]
        [DTOEdit("基础信息", Alias = "SERVICEPROVIDER_SHORTNAME", ReadOnly = true)] 
        public string ACTUAL_SP_SHORT_NAME { get; set; }
        /// <summary> 供应商ID </summary>
        [DataMember]
        [DTOEdit("基础信息", AutoComplateIsMatch = false, CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO), AutoComplateSndID = "CARRIER_BYS", AutoComplateIsAdvancedSearch = true, AutoComplateCallBack = "Carrier_AutoComplateCallBack")]
        public string CARRIER_BY { get; set; }
        /// <summary> 供应商名称  </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)] 
        public string ACTUAL_CARRIER_NAME { get; set; }
        /// <summary> 供应商ID </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string CARRIER_BYS { get; set; }
        /// <summary> 最早提货日期 </summary>
        [DataMember]
        [DTOEdit("基础信息", Alias = "EARLY_PICKUP_DATE", CType = DTOEditAttribute.ControlType.DatePicker)]
        public string EARLIEST_START_TIME { get; set; }
        /// <summary>最晚提货日期</summary>
        [DataMember]
        [DTOEdit("基础信息", Alias = "最晚提货日期", CType = DTOEditAttribute.ControlType.DatePicker)]
        [Required]
        public DateTime? START_TIME { get; set; }
        /// <summary>最早到货日期</summary>
        [DataMember]
        [DTOEdit("基础信息", Alias = "EARLY_DELIVERY_DATE", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? LATEST_END_TIME { get; set; }
        /// <summary>最晚到货日期</summary>
        [DataMember]
        [DTOEdit("基础信息", Alias = "最晚到货日期", CType = DTOEditAttribute.ControlType.DatePicker)]
        [Required]
        public DateTime? END_TIME { get; set; }
        /// <summary>运输备注</summary>
        [DataMember]
        [DTOEdit("基础信息", Alias = "运输备注", MaxLength = 700)]
        public string REMARK { get; set; }
        /// <summary>服务类型</summary>
        [DataMember]
        [DTOEdit("基础信息", Alias = "SERVICE_TYPE", CType = DTOEditAttribute.ControlType.SysCodeDrop)]
        [ConvertValue(typeof(IEditPageServiceTypeConvert))]
        public string SERVICE_TYPES { get; set; }
        /// <summary> 保险金额 </summary>
        [DataMember]
        [DTOEdit("基础信息", Alias = "INSURED_AMOUNT")]
        public decimal INSURED_AMOUNT { get; set; }

        /// <summary>
        /// The ConvertValue key "OPERATOR_ATTENDANCE_SC" matches the property name but is a
        /// separate string, so renaming the property leaves the code group unchanged. This dropdown
        /// and the four after it all convert through ITMSPrivateSysCodeConvert, each with its own
        /// code-group key. Only SERVICE_LEVEL_PSC and INCO_TERM_PSC turn on DropDownListIsFilter.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", Alias = "OPERATOR_ATTENDANCE_SC", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OPERATOR_ATTENDANCE_SC")]
        public string OPERATOR_ATTENDANCE_SC { get; set; }

        /// <summary>签单返回</summary>
        [DataMember]
        [DTOEdit("基础信息", Alias = "签单返回", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "SIGN_RETURN_PSC")]
        public string IS_SIGN_RETURN { get; set; }

        /// <summary>温度</summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.SysCodeDrop)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>服务级别</summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsFilter = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>贸易条款</summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsFilter = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }
        #endregion

        #region 数量、体积、重量 相关
        /// <summary>总件数</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public decimal? TOTAL_PACKAGING_COUNT { get; set; }
        /// <summary>总重量</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public decimal? TOTAL_GROSS_WEIGHT { get; set; }
        /// <summary>总体积</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public decimal? TOTAL_GROSS_VOLUME { get; set; }
        /// <summary>总净重</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public decimal? TOTAL_NET_WEIGHT { get; set; }
        #endregion

        /// <summary>用户自定义字段</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string SHIPMENT_UDF6 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string SHIPMENT_UDF7 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string SHIPMENT_UDF8 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string SHIPMENT_UDF9 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string SHIPMENT_UDF10 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string SHIPMENT_UDF11 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string SHIPMENT_UDF14 { get; set; }
        /// <summary> 配送编号 </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string STOWAGE_DELIVERY { get; set; }
    }
}
