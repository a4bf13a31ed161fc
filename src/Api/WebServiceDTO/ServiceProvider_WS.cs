/*
 * Describes a service provider record for web service exchange as a flat set of auto-properties,
 * all of type string, with no logic of their own. Each property carries metadata instead.
 * DataMember covers serialization. DTOEditAttribute gives a group label (address, basic data, rule
 * settings, interface settings, custom fields, data flow, or empty for hidden fields) plus control
 * options. ConvertValue names a code list or inline code pairs, and NotImport marks some fields.
 * Several attributes name other properties of this class in plain strings, so renaming a property
 * here does not update those references.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.WebServiceDTO
{
    /// <summary>
    /// ServiceProviderID is the only property marked PrimaryKey, and it and ServiceProviderName are
    /// the only two marked Required, so every other property may stay null on a new instance.
    /// </summary>
    public class ServiceProvider_WS
    {
        /// <summary>
        /// Address is the free-text form of the address, while ADDRESS_BAR below is a combo box in
        /// the same address group.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("地址", CType = DTOEditAttribute.ControlType.TextArea)]
        public string Address { get; set; }
        /// <summary>
        /// ProvinceByID, CityByID, CountyByID and DefaultValueByID name Province, City, COUNTY and
        /// COUNTRY by string, so those names must match the properties exactly, including the
        /// upper-case COUNTY and COUNTRY. This field is NotImport, but none of the four it names
        /// is.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEditAttribute("地址", CType = DTOEditAttribute.ControlType.ComboBox, URL = "GetAddress",
           ProvinceByID = "Province", CityByID = "City", CountyByID = "COUNTY", DefaultValueByID = "COUNTRY")]
        public string ADDRESS_BAR { get; set; }
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string API_KEY { get; set; }
        /// <summary>
        /// Every property in the interface settings group (ARRIVE_CODE, DELIVERY_CODE,
        /// INTERFACE_SETTING, INTERFACE_TYPE, INTERFACE_URL, SIGN_CODE) is marked NotImport, as is
        /// the hidden INTERFACE_VALUE.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEditAttribute("接口设置")]
        public string ARRIVE_CODE { get; set; }
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string Bank { get; set; }
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string BankAccount { get; set; }
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string BILL_FROM { get; set; }
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string City { get; set; }
        /// <summary>
        /// CONFIRM_SPI_CLAIM, CREATE_STA_CLAIM and SP_CONFIRM_SPI_CLAIM all use the same
        /// StatusClaim code of IPublicSysCodeConvert and all allow an empty dropdown entry, so they
        /// share one list of values.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "StatusClaim")]
        [DTOEditAttribute("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        public string CONFIRM_SPI_CLAIM { get; set; }
        /// <summary>
        /// ContactName and ContactTel carry only DTOEditAttribute and are the only two properties
        /// here without DataMember.
        /// </summary>
        [DTOEditAttribute("地址")]
        public string ContactName { get; set; }
        [DTOEditAttribute("地址")]
        public string ContactTel { get; set; }
        [DataMember]
        [DTOEditAttribute("地址")]
        public string CONTACT_EMAIL1 { get; set; }
        [DataMember]
        [DTOEditAttribute("地址")]
        public string CONTACT_EMAIL2 { get; set; }
        [DataMember]
        [DTOEditAttribute("地址")]
        public string CONTACT_FAX1 { get; set; }
        [DataMember]
        [DTOEditAttribute("地址")]
        public string CONTACT_FAX2 { get; set; }
        [DataMember]
        [DTOEditAttribute("地址")]
        public string CONTACT_NAME2 { get; set; }
        [DataMember]
        [DTOEditAttribute("地址")]
        public string CONTACT_TEL2 { get; set; }
        /// <summary>
        /// COUNTRY is the DefaultValueByID target of ADDRESS_BAR. Its autocomplete reads
        /// GetCountryInfoList, with a paged advanced search through GetCountryInfoListByPage using
        /// CountryInfoQueryDTO, and its converter works with the CountryCode3ID code.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IConvertCountryInfoCode3ID), "CountryCode3ID")]
        [DTOEditAttribute("地址", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl ="GetCountryInfoList",
                          AutoComplateAdvancedSearchAction ="GetCountryInfoListByPage",AutoComplateAdvancedSearchType =typeof(Configration.DTO.Query.CountryInfoQueryDTO), AutoComplateIsAdvancedSearch=true, AutoComplateIsMatch=true)]
        public string COUNTRY { get; set; }
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string COUNTY { get; set; }
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "CreateSpInvoiceRule")]
        [DTOEditAttribute("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        public string CREATE_INVOICE_RULE { get; set; }
        /// <summary>
        /// The inline list pairs code Y with 是 (yes) and N with 否 (no). The same literal appears on
        /// every RadioButton flag in this class, and also on the hidden IS_CREATE_POD and
        /// IS_SIGNED_IN_BATCHES.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEditAttribute("规则设置", CType = DTOEditAttribute.ControlType.RadioButton)]
        public string CREATE_STA_BY_QP { get; set; }
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "StatusClaim")]
        [DTOEditAttribute("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        public string CREATE_STA_CLAIM { get; set; }
        /// <summary>
        /// DEFAULT_DRIVER_NAME names this hidden property as its AutoComplateSndID, pairing the
        /// visible driver name with this account value, so the two names must stay in step.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string DEFAULT_DRIVER_ACCOUNT { get; set; }
        /// <summary>
        /// The autocomplete reads GetAutoSearchDriverMst, and its advanced search calls
        /// GetSearchDriverMst with the Mobile DriverMstQueryDTO. AutoComplateSndID ties it to
        /// DEFAULT_DRIVER_ACCOUNT above.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("规则设置", CType = DTOEditAttribute.ControlType.AutoComplete
                        , AutoComplateSourceUrl = "GetAutoSearchDriverMst",
                          AutoComplateAdvancedSearchAction = "GetSearchDriverMst", AutoComplateAdvancedSearchType = typeof(Mobile.DTO.Query.DriverMstQueryDTO),
                          AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSndID = "DEFAULT_DRIVER_ACCOUNT")]
        public string DEFAULT_DRIVER_NAME { get; set; }
        /// <summary>
        /// DEFAULT_STATEMENT_SP_GID, DEFAULT_STATEMENT_SP_ID and DEFAULT_STATEMENT_SP_NAME form one
        /// trio pointing at another service provider. The ID is the editable autocomplete, the GID
        /// is its hidden AutoComplateSndID partner, and the NAME is read-only. Only the ID is
        /// importable.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string DEFAULT_STATEMENT_SP_GID { get; set; }
        /// <summary>
        /// Suggestions come from GetStatementServiceProviderList, with a paged search via
        /// ServiceProviderQueryDTO, so the value is the ID of another record of this same kind.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete
                        , AutoComplateSourceUrl = "GetStatementServiceProviderList"
                        , AutoComplateAdvancedSearchAction= "GetStatementServiceProviderListByPage", AutoComplateAdvancedSearchType= typeof(Configration.DTO.Query.ServiceProviderQueryDTO)
                        , AutoComplateIsAdvancedSearch =true, AutoComplateIsMatch =true, AutoComplateSndID ="DEFAULT_STATEMENT_SP_GID")]
        public string DEFAULT_STATEMENT_SP_ID { get; set; }
        /// <summary>
        /// Set ReadOnly and NotImport, so this name is shown next to DEFAULT_STATEMENT_SP_ID but is
        /// not entered directly.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.TextBox, ReadOnly =true)]
        [NotImport]
        public string DEFAULT_STATEMENT_SP_NAME { get; set; }
        [DataMember]
        [DTOEditAttribute("接口设置")]
        [NotImport]
        public string DELIVERY_CODE { get; set; }
        /// <summary>
        /// DomainName is AddOnly like ServiceProviderID, and unlike most dropdowns here it sets
        /// DropDownListIsNeedEmpty to false. Its converter passes an empty code and false.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.RoleManage.IConfigConvertChildDomain), "", false)]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly =true)]
        public string DomainName { get; set; }
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string Email { get; set; }
        [DataMember]
        [DTOEditAttribute("接口设置", CType = DTOEditAttribute.ControlType.TextArea)]
        [NotImport]
        public string INTERFACE_SETTING { get; set; }
        /// <summary>
        /// INTERFACE_TYPE draws on the InterfaceTypeSC code and does not set
        /// DropDownListIsNeedEmpty.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "InterfaceTypeSC")]
        [DTOEditAttribute("接口设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [NotImport]
        public string INTERFACE_TYPE { get; set; }
        [DataMember]
        [DTOEditAttribute("接口设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        [NotImport]
        public string INTERFACE_URL { get; set; }
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string INTERFACE_VALUE { get; set; }
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string INVOICE_HEADING { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.RadioButton)]
        public string IsActive { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEditAttribute("规则设置", CType = DTOEditAttribute.ControlType.RadioButton)]
        public string IS_ALLOW_DELIVERY { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEditAttribute("规则设置", CType = DTOEditAttribute.ControlType.RadioButton)]
        public string IS_CHARGEBAC { get; set; }

        /// <summary>
        /// IS_CREATE_POD is hidden and not imported, yet it keeps the Y/N code pairs that the
        /// visible flags use.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string IS_CREATE_POD { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEditAttribute("规则设置", CType = DTOEditAttribute.ControlType.RadioButton)]
        public string IS_KPICHARGEBAC { get; set; }


        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string IS_SIGNED_IN_BATCHES { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.RadioButton)]
        public string IS_STATEMENT_SP { get; set; }
        /// <summary>
        /// IS_SYNC_W, IS_USED_TMS and IS_USED_WMS are hidden with no code list. Only IS_SYNC_W is
        /// NotImport.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string IS_SYNC_W { get; set; }

        /// <summary>
        /// IS_SYN_ITEM is the only property in the data flow group.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEditAttribute("数据流转", CType = DTOEditAttribute.ControlType.RadioButton)]
        public string IS_SYN_ITEM { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEditAttribute("规则设置", CType = DTOEditAttribute.ControlType.RadioButton)]
        public string IS_UPDATE_LATEDATE { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_USED_TMS { get; set; }
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_USED_WMS { get; set; }
        /// <summary>
        /// PAYMENT_TERMS, PayMethod, ServiceProviderTypePSC, SERVICE_PROVIDER_GROUP and
        /// TAX_CATEGORY use IPrivateSysCodeConvert rather than the public converter. Of these, only
        /// PAYMENT_TERMS allows an empty dropdown entry.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "PaymentTerms")]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        public string PAYMENT_TERMS { get; set; }
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "PayMethod")]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string PayMethod { get; set; }
        /// <summary>
        /// POD_SET is a CheckBoxList over the PodSetting code, yet the control's value is held in
        /// this single string property.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "PodSetting")]
        [DTOEditAttribute("规则设置", CType = DTOEditAttribute.ControlType.CheckBoxList)]
        public string POD_SET { get; set; }
        /// <summary>
        /// Province is hidden but converted through IConvertProvince with the ProvinceID code, and
        /// ADDRESS_BAR names it as its ProvinceByID target.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IConvertProvince), "ProvinceID", false)]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string Province { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEditAttribute("规则设置", CType = DTOEditAttribute.ControlType.RadioButton)]
        public string REFRESH_ADJUST_INVOICE { get; set; }
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string RelationTTID { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string Remark { get; set; }
        /// <summary>
        /// ServiceProviderGID is hidden and not imported, and sets CompositiveKey to 2, while
        /// ServiceProviderID below carries the PrimaryKey attribute.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden, CompositiveKey = 2)]
        [NotImport]
        public string ServiceProviderGID { get; set; }
        /// <summary>
        /// ServiceProviderID is the only property here that is PrimaryKey, Required and
        /// ValidateSpecialCharacter at once. AddOnly is shared only with DomainName.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true, ValidateSpecialCharacter = true)]
        [PrimaryKey]
        [Required]
        public string ServiceProviderID { get; set; }
        /// <summary>
        /// ServiceProviderName is the second of the two Required properties.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        [Required]
        public string ServiceProviderName { get; set; }

        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "SPTypePSC")]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string ServiceProviderTypePSC { get; set; }
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string SERVICEPROVIDER_DESCRIPTION { get; set; }
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string SERVICEPROVIDER_SHORTNAME { get; set; }
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "ServiceProviderGroup")]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string SERVICE_PROVIDER_GROUP { get; set; }
        [DataMember]
        [DTOEditAttribute("接口设置")]
        [NotImport]
        public string SIGN_CODE { get; set; }

        /// <summary>
        /// Like POD_SET, SPLIT_STA_CLAIM is a CheckBoxList stored in one string. It also sets Width
        /// to 450 and IsNewLine, which no other property here does.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "SplitStatementPSC")]
        [DTOEditAttribute("规则设置", CType = DTOEditAttribute.ControlType.CheckBoxList, Width = 450, IsNewLine =true)]
        public string SPLIT_STA_CLAIM { get; set; }
        /// <summary>
        /// The twenty custom fields use three naming forms: SpUdf1 to SpUdf5, SP_UDF6 to SP_UDF10
        /// (declared with SP_UDF10 first), and SERVICEPROVIDER_UDF11 to SERVICEPROVIDER_UDF20.
        /// Remark shares the same group.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SpUdf1 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SpUdf2 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SpUdf3 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SpUdf4 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SpUdf5 { get; set; }
        /// <summary>
        /// SP_CONFIRM_SPI_CLAIM uses the same StatusClaim list as CONFIRM_SPI_CLAIM and
        /// CREATE_STA_CLAIM.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "StatusClaim")]
        [DTOEditAttribute("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        public string SP_CONFIRM_SPI_CLAIM { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SP_UDF10 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SP_UDF6 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SP_UDF7 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SP_UDF8 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SP_UDF9 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SERVICEPROVIDER_UDF11 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SERVICEPROVIDER_UDF12 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SERVICEPROVIDER_UDF13 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SERVICEPROVIDER_UDF14 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SERVICEPROVIDER_UDF15 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SERVICEPROVIDER_UDF16 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SERVICEPROVIDER_UDF17 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SERVICEPROVIDER_UDF18 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SERVICEPROVIDER_UDF19 { get; set; }
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string SERVICEPROVIDER_UDF20 { get; set; }
        /// <summary>
        /// The dd pattern is a two-digit day of the month, so the picker works with a value such as
        /// 05 rather than a full date, held as a string.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料",  CType  =DTOEditAttribute.ControlType.DateTimPicker, DateTimeFormat = "dd")]
        public string STATEMENT_CONSULT_DAY { get; set; }
        /// <summary>
        /// TAX_CATEGORY draws on the private TaxCategory code and has no empty entry, while VAT
        /// below is a plain text field in the same basic data group.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "TaxCategory")]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string TAX_CATEGORY { get; set; }
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string VAT { get; set; }
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string WebUrl { get; set; }
        /// <summary>
        /// ZIP joins the address group, but ADDRESS_BAR does not name it, unlike Province, City,
        /// COUNTY and COUNTRY.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("地址")]
        public string ZIP { get; set; }
    }
}
