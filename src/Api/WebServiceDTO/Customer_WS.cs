/*
 * Holds one customer record for the web service API as a flat set of string properties. Every
 * property carries serialization metadata and edit-form metadata. The edit-form metadata names a
 * group, a control type and options for each field. Coded fields also carry a ConvertValue rule
 * that pairs stored codes with display text, either as an inline "code:text" list or as a named
 * converter contract with a mapping field. The class has no methods and keeps no state beyond its
 * properties, so whatever reads these attributes decides how they are applied.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.WebServiceDTO
{
    /// <summary>
    /// Every value is a string, even flags and codes: for example, IS_ACTIVE holds "Y" or "N" under
    /// its "Y:是,N:否" mapping, and COMPARE_PRICE holds "10" or "20". CustomerID is the only property
    /// marked PrimaryKey, and it is Required along with CustomerName. Several visible fields are
    /// paired with hidden ones: DefaultBUID names DefaultBUGID as its AutoComplateSndID, and
    /// DEFAULT_TM_GID names DEFAULT_TM_ID as its DropDownListTextCopyID. When renaming any
    /// property, also update these string references to it.
    /// </summary>
    public class Customer_WS
    {

        /// <summary>
        /// 客戶資料 GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden, CompositiveKey = 2)]
        [NotImport()]
        public string CustomerGID { get; set; }
        /// <summary>
        /// 客戶代碼
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        [PrimaryKey()]
        [Required()]
        public string CustomerID { get; set; }
        /// <summary>
        /// 客戶名稱
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        [Required()]
        public string CustomerName { get; set; }
        /// <summary>
        /// 客戶簡稱
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string CustomerShortName { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        [DTOEdit("地址", CType = DTOEditAttribute.ControlType.TextArea)]
        public string Address { get; set; }
        /// <summary>
        /// 客戶銀行名
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string Bank { get; set; }
        /// <summary>
        /// 客戶銀行帳號
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string BankAccount { get; set; }
        /// <summary>
        /// 账单抬头
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.MultipleLine)]
        public string BILL_FROM { get; set; }
        /// <summary>
        /// 城市3位代碼
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string City { get; set; }
        /// <summary>
        /// 比价规则
        /// <para> Convert: [{"MappingValue":"10:取小值,20:取大值"}]</para>
        /// </summary>
        [ConvertValue("10:取小值,20:取大值")]
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string COMPARE_PRICE { get; set; }
        /// <summary>
        /// 需要确认索赔状态
        /// <para> Convert: [{"TypeName_3Code":"FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert","MappingFieldName":"StatusClaim"}]</para>
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "StatusClaim")]
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        public string CONFIRM_ORI_CLAIM { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string ContactName { get; set; }
        /// <summary>
        /// 客戶電話
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string ContactTel { get; set; }
        /// <summary>
        /// CUSTOMER EMAIL 1
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_EMAIL1 { get; set; }
        /// <summary>
        /// CUSTOMER EMAIL 2
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_EMAIL2 { get; set; }
        /// <summary>
        /// CUSTOMER FAX1
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_FAX1 { get; set; }
        /// <summary>
        /// CUSTOMER FAX2
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_FAX2 { get; set; }
        /// <summary>
        /// CUSTOMER Liaison Person 2
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_NAME2 { get; set; }
        /// <summary>
        /// CUSTOMER Tel 2
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_TEL2 { get; set; }
        /// <summary>
        /// 國家
        /// </summary>
        [DataMember]
        [DTOEdit("地址", CType = DTOEditAttribute.ControlType.AutoCompleteTextBox, AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.CountryInfoQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetCountryInfoList")]
        [NotImport()]
        public string COUNTRY { get; set; }
        /// <summary>
        /// 國家名稱
        /// <para>
        /// Convert:
        /// [{"TypeName_3Code":"FENLARIA.Contract.ConvertValue.Configration.IConvertCountryInfoCode3ID","MappingFieldName":"CountryCode3ID"}]
        /// </para>
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IConvertCountryInfoCode3ID), "CountryCode3ID")]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CountryName { get; set; }
        /// <summary>
        /// 国/地区
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string COUNTY { get; set; }
        /// <summary>
        /// 數據回傳規則
        /// <para> Convert: [{"MappingValue":"10:开放,20:批准,30:委托,40:接受,50:确认,60:提货"}]</para>
        /// </summary>
        [ConvertValue("10:开放,20:批准,30:委托,40:接受,50:确认,60:提货")]
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        public string CREATE_SHIPMENT_STATUS { get; set; }
        /// <summary>
        /// 自动创建的索赔状态
        /// <para>
        /// Convert:
        /// [{"TypeName_3Code":"FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert","MappingFieldName":"StatusClaim"}]
        /// </para>
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "StatusClaim")]
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        public string CREATE_STA_CLAIM { get; set; }
        /// <summary>
        /// 客戶备注1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CustomerUdf1 { get; set; }
        /// <summary>
        /// 客戶备注2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CustomerUdf2 { get; set; }
        /// <summary>
        /// 客戶备注3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CustomerUdf3 { get; set; }
        /// <summary>
        /// 客戶备注4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CustomerUdf4 { get; set; }
        /// <summary>
        /// 客戶备注5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CustomerUdf5 { get; set; }
        /// <summary>
        /// 客戶描述
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string CUSTOMER_DESCRIPTION { get; set; }
        /// <summary>
        /// 客戶群組
        /// <para>
        /// Convert:
        /// [{"TypeName_3Code":"FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert","MappingFieldName":"CustomerGroup"}]
        /// </para>
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "CustomerGroup")]
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string CUSTOMER_GROUP { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string CUSTOMER_REMARK { get; set; }
        /// <summary>
        /// 客戶類型
        /// <para>
        /// Convert:
        /// [{"TypeName_3Code":"FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert","MappingFieldName":"CUSTOMER_TYPE_PSC"}]
        /// </para>
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "CUSTOMER_TYPE_PSC")]
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string CUSTOMER_TYPE_PSC { get; set; }
        /// <summary>
        /// Forwarding company
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF10 { get; set; }
        /// <summary>
        /// Transportation Methods
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF11 { get; set; }
        /// <summary>
        /// Price basis
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF12 { get; set; }
        /// <summary>
        /// Terms of delivery
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF13 { get; set; }
        /// <summary>
        /// Posting receipt notice of change
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF14 { get; set; }
        /// <summary>
        /// Shipping settlement (ordering)
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF15 { get; set; }
        /// <summary>
        /// Omission
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF16 { get; set; }
        /// <summary>
        /// Omission
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF17 { get; set; }
        /// <summary>
        /// Omission
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF18 { get; set; }
        /// <summary>
        /// Omission
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF19 { get; set; }
        /// <summary>
        /// Omission
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF20 { get; set; }
        /// <summary>
        /// Supplier shortage list room
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF6 { get; set; }
        /// <summary>
        /// Supplier shortage list operator
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF7 { get; set; }
        /// <summary>
        /// Supplier shortage sheet create date
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF8 { get; set; }
        /// <summary>
        /// UDF 9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF9 { get; set; }
        /// <summary>
        /// 默认业务单位GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport()]
        public string DefaultBUGID { get; set; }
        /// <summary>
        /// 默认业务单位
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoCompleteTextBox, AutoComplateAdvancedSearchAction = "GetCustomerBUListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.CustomerQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetCustomerBUList", AutoComplateSndID = "DefaultBUGID")]
        public string DefaultBUID { get; set; }
        /// <summary>
        /// 默认业务单位名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true)]
        public string DefaultBUName { get; set; }
        /// <summary>
        /// 默认运输方式
        /// <para>
        /// Convert:
        /// [{"TypeName_3Code":"FENLARIA.Contract.ConvertValue.Configration.IConvertTransportMode","MappingFieldName":"TransportMode"}]
        /// </para>
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IConvertTransportMode), "TransportMode")]
        [DataMember]
        [DTOEdit("基础资料",CType = DTOEditAttribute.ControlType.DropDownList, DropDownListTextCopyID = "DEFAULT_TM_ID", DropDownListIsFilter = true)]
        public string DEFAULT_TM_GID { get; set; }
        /// <summary>
        /// 默认运输方式指标
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEFAULT_TM_ID { get; set; }
        /// <summary>
        /// 顶级域名
        /// <para>
        /// Convert:
        /// [{"DataIsFilterByRoleDomain":false,"TypeName_3Code":"FENLARIA.Contract.ConvertValue.RoleManage.IConfigConvertChildDomain"}]
        /// </para>
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.RoleManage.IConfigConvertChildDomain), "", false)]
        [DataMember]
        [DTOEdit("基础资料",   CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        public string DomainName { get; set; }
        /// <summary>
        /// 客户EMAIL
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport()]
        public string Email { get; set; }
        /// <summary>
        /// 发票抬头
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string INVOICE_HEADING { get; set; }
        /// <summary>
        /// 是否业务单位
        /// <para> Convert: [{"MappingValue":"Y:是,N:否"}]</para>
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        [DTOEdit("基础资料",   CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IsBU { get; set; }
        /// <summary>
        /// 是否激活
        /// <para> Convert: [{"MappingValue":"Y:是,N:否"}]</para>
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        [DTOEdit("基础资料",   CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 否计算集装箱回空费
        /// <para> Convert: [{"MappingValue":"Y:是,N:否"}]</para>
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        [DTOEdit("规则设置",   CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_CALC_SHIPMENTEMPTY { get; set; }
        /// <summary>
        /// 是否加密
        /// <para> Convert: [{"MappingValue":"Y:是,N:否"}]</para>
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        [DTOEdit("规则设置",   CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_ENCRYPTION { get; set; }
        /// <summary>
        /// 解锁运输凭证
        /// <para> Convert: [{"MappingValue":"Y:是,N:否"}]</para>
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        [DTOEdit("规则设置",   CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_SHIPPING_VOUCHER { get; set; }
        /// <summary>
        /// 运单编号后4位由WMS生成
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport()]
        public string IS_SYNC_W { get; set; }
        /// <summary>
        /// 是否推送追踪信息到客户系统
        /// <para> Convert: [{"MappingValue":"Y:是,N:否"}]</para>
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        [DTOEdit("数据流转",   CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_SYN_TRACKING { get; set; }
        /// <summary>
        /// 是否写入 LateDelivery 字段
        /// <para> Convert: [{"MappingValue":"Y:是,N:否"}]</para>
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        [DTOEdit("规则设置",   CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_UPDATE_LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// IS USED TMS
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_USED_TMS { get; set; }
        /// <summary>
        /// IS USED WMS
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_USED_WMS { get; set; }
        /// <summary>
        /// 是否预警即将到达的运输状况
        /// <para> Convert: [{"MappingValue":"Y:是,N:否"}]</para>
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_WARNING_ARRIVE { get; set; }
        /// <summary>
        /// 检查规则
        /// <para>
        /// Convert:
        /// [{"TypeName_3Code":"FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert","MappingFieldName":"ItemCheckRule"}]
        /// </para>
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "ItemCheckRule")]
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        public string ITEM_CHECK_RULE { get; set; }
        /// <summary>
        /// 付款条件
        /// <para>
        /// Convert:
        /// [{"TypeName_3Code":"FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert","MappingFieldName":"PaymentTerms"}]
        /// </para>
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "PaymentTerms")]
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        public string PAYMENT_TERMS { get; set; }
        /// <summary>
        /// 付款方式
        /// <para>
        /// Convert:
        /// [{"TypeName_3Code":"FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert","MappingFieldName":"PayMethod"}]
        /// </para>
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "PayMethod")]
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string PayMethod { get; set; }
        /// <summary>
        /// POD签收策略
        /// <para>
        /// Convert:
        /// [{"TypeName_3Code":"FENLARIA.Contract.ConvertValue.Configration.IConvertCustomerPODRule","MappingFieldName":"PodRule"}]
        /// </para>
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IConvertCustomerPODRule), "PodRule")]
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        public string POD_RULE { get; set; }
        /// <summary>
        /// 省代码
        /// <para>
        /// Convert:
        /// [{"DataIsFilterByRoleDomain":false,"TypeName_3Code":"FENLARIA.Contract.ConvertValue.Configration.IConvertProvince","MappingFieldName":"ProvinceID"}]
        /// </para>
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IConvertProvince), "ProvinceID", false)]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string Province { get; set; }
        /// <summary>
        /// RelationTTID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string RelationTTID { get; set; }
        /// <summary>
        /// 是否计算阶段收件
        /// <para> Convert: [{"MappingValue":"Y:是,N:否"}]</para>
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string SEGMENT_PRICING { get; set; }
        /// <summary>
        /// 可用服务级别
        /// <para>
        /// Convert:
        /// [{"TypeName_3Code":"FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert","MappingFieldName":"ServiceLevel"}]
        /// </para>
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "ServiceLevel")]
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBoxList, IsNewLine = true, Width = 450)]
        public string USABLE_SERVICE_LEVEL { get; set; }
        /// <summary>
        /// 可用运输方式
        /// <para>
        /// Convert:
        /// [{"TypeName_3Code":"FENLARIA.Contract.ConvertValue.Configration.IConvertTransportMode","MappingFieldName":""}]
        /// </para>
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IConvertTransportMode), "")]
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBoxList, IsNewLine = true, Width = 450)]
        public string USABLE_TM_GID { get; set; }
        /// <summary>
        ///  VAT
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string VAT { get; set; }
        /// <summary>
        /// 域名所有者
        /// <para>
        /// Convert:
        /// [{"DataIsFilterByRoleDomain":false,"TypeName_3Code":"FENLARIA.Contract.ConvertValue.RoleManage.IConfigConvertChildDomain"}]
        /// </para>
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.RoleManage.IConfigConvertChildDomain), "", false)]
        [DataMember]
        [DTOEdit("数据流转",   CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string WANDER_DOMAIN_NAME { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string ZIP { get; set; }
    }
}
