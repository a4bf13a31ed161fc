/*
 * Holds the fields of one prepaid payment record for an edit form, and each property carries
 * serialization, edit-control and validation attributes that other code reads. The class has no
 * logic of its own. Most lookups come in pairs: a visible Flexbox ID property names its hidden GID
 * partner through AutoComplateSndID, and read-only name and bank properties sit next to them.
 * Drop-down values are tied to code converters through ConvertValue. The class extends UdfDTO and
 * ends with a block of spare fields: ten shown PP_UDF fields, then one hundred PP_CUSTOM fields
 * with IsDisplay = false.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.TMS7.DTO.Shipment;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// Every member is an auto-property, so a new instance starts with null strings and null
    /// nullable values, and with zero in PAID_AMOUNT and PAID_BALANCE. Attribute settings such as
    /// DefaultValue or Required change nothing until other code reads them.
    /// </summary>
    public class PrePaidEditDTO : UdfDTO
    {
        /// <summary>
        /// The hidden key properties pass an empty string as the first DTOEditAttribute argument,
        /// while visible base fields pass the shared Chinese label. DEPARTMENT_GID and
        /// COST_CENTER_GID below are hidden but still pass that label.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PRE_PAID_GID { get; set; }

        /// <summary>
        /// Also hidden with an empty first argument. It has no Required attribute, so validation
        /// accepts an instance with no ID set.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PRE_PAID_ID { get; set; }

        /// <summary>
        /// Drop-down that offers an empty choice (DropDownListIsNeedEmpty = true), so leaving it
        /// blank is a valid selection. Its values are mapped through IPublicSysCodeConvert with the
        /// key "RELATED_TYPE_SC". The name relatedTypeCallBack is passed as a callback string and
        /// is resolved outside this class.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList,
        DropDownListIsNeedEmpty = true, AutoComplateCallBack = "relatedTypeCallBack")]
        [ConvertValue(typeof(IPublicSysCodeConvert), "RELATED_TYPE_SC")]
        public string RELATED_TYPE_SC { get; set; }
        /// <summary>
        /// Named as the AutoComplateSndID of RELATED_ID, which ties this hidden value to that
        /// lookup. Only RELATED_ID is Required, so a null value here passes DataAnnotations
        /// validation.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string RELATED_GID { get; set; }
        /// <summary>
        /// Flexbox lookup that names GetShipmentList for matches and GetShipmentListByPage with
        /// ShipmentQueryDTO for advanced search. Required fails on null, and also on an empty or
        /// whitespace-only string, because RequiredAttribute rejects those unless AllowEmptyStrings
        /// is set.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Flexbox,
            AutoComplateCallBack = "ShipmentCallBack",
            AutoComplateSourceUrl = "GetShipmentList",
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchType = typeof(ShipmentQueryDTO),
            AutoComplateAdvancedSearchAction = "GetShipmentListByPage",
            AutoComplateSndID = "RELATED_GID")]
        [Required]
        public string RELATED_ID { get; set; }

        /// <summary>
        /// Hidden partner named by TO_INVOICE_ID's AutoComplateSndID. Neither property of this pair
        /// is Required.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TO_INVOICE_GID { get; set; }
        
        /// <summary>
        /// Invoice lookup built the same way as RELATED_ID but without Required. Its
        /// advanced-search type is written fully qualified even though it lives in this namespace;
        /// this is a different type from the ShipmentQueryDTO imported above.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Flexbox,
            AutoComplateCallBack = "InvoiceCallBack",
            AutoComplateSourceUrl = "GetInvoiceList",
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchType = typeof(FENLARIA.TMS7.DTO.Financials.ShipmentInvoiceQueryDTO),
            AutoComplateAdvancedSearchAction = "GetInvoiceListByPage",
            AutoComplateSndID = "TO_INVOICE_GID")]
        public string TO_INVOICE_ID { get; set; }

        /// <summary>
        /// Hidden partner of TO_SP_ID, linked through that property's AutoComplateSndID value
        /// "TO_SP_GID".
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TO_SP_GID { get; set; }

        /// <summary>
        /// Hidden, with an empty first argument. No other attribute here links it to a lookup.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// AutoComplateSndID appears earlier in this argument list than in the other lookups. The
        /// order of named attribute arguments has no effect in C#, so the declared settings match
        /// the other Flexbox pairs.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Flexbox,
            AutoComplateCallBack = "SPCallBack",
            AutoComplateSndID = "TO_SP_GID",
            AutoComplateSourceUrl = "GetStatementServiceProviderList",
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO),
            AutoComplateAdvancedSearchAction = "GetStatementServiceProviderListByPage")]
        public string TO_SP_ID { get; set; }

        /// <summary>
        /// Read-only, so the attribute marks it as not user-editable on the form. The value sits
        /// beside TO_SP_ID and TO_SP_GID in the same DTO.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", ReadOnly = true)]
        public string TO_SP_NAME { get; set; }

        /// <summary>
        /// Required string with no CType, so it uses DTOEditAttribute's default control type. A
        /// null, empty or whitespace-only value fails validation.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        [Required]
        public string PREPAID_BY {  get; set; }

        /// <summary>
        /// Nullable, so Required does reject a missing date here, unlike the non-nullable decimals
        /// below.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DateTime)]
        [Required]
        public DateTime? PRE_PAID_DATE {  get; set; }

        /// <summary>
        /// Plain optional text field with no CType and no validation attribute.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string USE_BY {  get; set; }

        /// <summary>
        /// A non-nullable decimal is never null, so Required always passes here; a zero or negative
        /// amount is accepted. RelatedProperty names CURRENCY_SC, the property that holds this
        /// amount's currency code.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Currency, RelatedProperty = "CURRENCY_SC")]
        [Required]
        public decimal PAID_AMOUNT { get; set; }

        /// <summary>
        /// DefaultValue("CNY") is metadata only: a new instance still holds null until something
        /// reads the attribute and applies it. DropDownListIsNeedEmpty = false declares no blank
        /// option, and the values map through ITMSPrivateSysCodeConvert with the key "CurrencyPSC".
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        [System.ComponentModel.DefaultValue("CNY")]
        public string CURRENCY_SC { get; set; }
        /// <summary>
        /// Read-only and non-nullable, so it reads 0 on a new instance. Nothing in this class
        /// derives it from PAID_AMOUNT.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", ReadOnly = true)]
        public decimal PAID_BALANCE { get; set; }

        /// <summary>
        /// Hidden like the other GID fields, but it passes the shared base-field label instead of
        /// an empty string.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEPARTMENT_GID {  get; set; }

        /// <summary>
        /// Unlike the shipment, invoice, service-provider and cost-center lookups, this attribute
        /// sets no AutoComplateSndID. Nothing declared here ties a selection to DEPARTMENT_GID.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Flexbox,
            AutoComplateCallBack = "DepartmentComplateCallBack",
            AutoComplateSourceUrl = "GetDepartmentListByText",
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchType = typeof(DepartmentQueryDTO),
            AutoComplateAdvancedSearchAction = "GetDepartmentListByPage")]
        public string DEPARTMENT_ID { get; set; }
        /// <summary>
        /// Read-only display value kept next to DEPARTMENT_ID.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", ReadOnly = true)]
        public string DEPARTMENT_NAME { get; set; }

        /// <summary>
        /// Hidden partner named by COST_CENTER_ID's AutoComplateSndID. Like DEPARTMENT_GID, it
        /// passes the base-field label rather than an empty string.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string COST_CENTER_GID {  get; set; }

        /// <summary>
        /// Cost-center lookup that names GetCostCenterList for matches and GetCostCenterListByPage
        /// with CostCenterQueryDTO for advanced search. Its AutoComplateSndID targets
        /// COST_CENTER_GID.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Flexbox,
            AutoComplateCallBack = "CostCenterComplateCallBack",
            AutoComplateSourceUrl = "GetCostCenterList",
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSndID = "COST_CENTER_GID",
            AutoComplateAdvancedSearchType = typeof(CostCenterQueryDTO),
            AutoComplateAdvancedSearchAction = "GetCostCenterListByPage")]
        public string COST_CENTER_ID { get; set; }
        /// <summary>
        /// Read-only display value shown alongside the cost-center lookup.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", ReadOnly = true)]
        public string COST_CENTER_NAME { get; set; }

        /// <summary>
        /// Hidden target of BANK_CODE_GID's AutoComplateSndID. This pair runs the other way round
        /// from the others: here the CODE property is hidden and the GID property is the visible
        /// one.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string BANK_CODE { get; set; }

        /// <summary>
        /// Drop-down with AutoComplateSndID = "BANK_CODE". It has no ConvertValue, source URL or
        /// DropDownListIsNeedEmpty setting, so where its options come from is not declared in this
        /// class.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList,
            AutoComplateSndID ="BANK_CODE")]
        public string BANK_CODE_GID { get; set; }

        /// <summary>
        /// Read-only, like the bank fields that follow; none of them has a setter restriction, so
        /// read-only is only declared through the attribute.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", ReadOnly = true)]
        public string BANK_NAME {  get; set; }

        [DataMember]
        [DTOEditAttribute("基础信息", ReadOnly = true)]
        public string BANK_ACCOUNT { get; set; }

        /// <summary>
        /// Alias = "SP_BANK_ACCOUNT_NAME" gives this property a second name in the attribute that
        /// differs from the property name. Any code matching on that alias must use that string.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", ReadOnly = true, Alias = "SP_BANK_ACCOUNT_NAME")]
        public string BANK_ACCOUNT_NAME {  get; set; }


        [DataMember]
        [DTOEditAttribute("基础信息", ReadOnly = true)]
        public string SWIFT {  get; set; }

        [DataMember]
        [DTOEditAttribute("基础信息", ReadOnly = true)]
        public string BANK_BRANCH {  get; set; }

        /// <summary>
        /// Memo control for free text, with no length or required rule declared.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Memo)]
        public string REMARK { get; set; }

        /// <summary>
        /// Uses its own first argument, apart from the base fields. The status bar is driven by
        /// ITmsStatusBarConvert with the type key "PREPAID", and nothing in this class sets or
        /// checks the STATUS string.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("状态流转图", CType = DTOEditAttribute.ControlType.StatusBar,
            StatusBarConvertClass = typeof(ITmsStatusBarConvert),
            StatusBarConvertType = "PREPAID")]
        public string STATUS { get; set; }


        //Udf
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string PP_UDF1 { get; set; }

        /// <summary>
        /// PP_UDF1 to PP_UDF5 are strings, PP_UDF6 to PP_UDF8 are nullable decimals, and PP_UDF9
        /// and PP_UDF10 are nullable dates. None of them sets IsDisplay = false, unlike every
        /// PP_CUSTOM field below.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string PP_UDF2 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string PP_UDF3 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string PP_UDF4 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string PP_UDF5 { get; set; }

        /// <summary>
        /// The nullable type lets an unset spare number stay null instead of reading as 0.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public decimal? PP_UDF6 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public decimal? PP_UDF7 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public decimal? PP_UDF8 { get; set; }

        /// <summary>
        /// Nullable dates, so an unset value stays null rather than becoming DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public DateTime? PP_UDF9 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public DateTime? PP_UDF10 { get; set; }

        /// <summary>
        /// PP_CUSTOM_S1 through PP_CUSTOM_S60 are sixty strings, and every one is marked IsDisplay
        /// = false. The number suffix keeps counting through the D and N blocks, so no suffix
        /// repeats across the three types.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S1 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S2 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S3 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S4 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S5 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S6 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S7 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S8 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S9 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S10 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S11 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S12 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S13 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S14 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S15 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S16 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S17 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S18 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S19 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S20 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S21 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S22 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S23 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S24 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S25 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S26 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S27 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S28 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S29 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S30 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S31 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S32 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S33 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S34 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S35 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S36 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S37 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S38 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S39 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S40 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S41 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S42 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S43 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S44 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S45 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S46 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S47 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S48 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S49 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S50 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S51 { get; set; }


        /// <summary>
        /// Same pattern continues: string, DataMember, the spare-field label and IsDisplay = false.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S52 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S53 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S54 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S55 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S56 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S57 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S58 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S59 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string PP_CUSTOM_S60 { get; set; }


        /// <summary>
        /// PP_CUSTOM_D61 through PP_CUSTOM_D80 are twenty nullable dates. The letter after CUSTOM_
        /// marks the type: S for string, D for date, N for number.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? PP_CUSTOM_D61 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? PP_CUSTOM_D62 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? PP_CUSTOM_D63 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? PP_CUSTOM_D64 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? PP_CUSTOM_D65 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? PP_CUSTOM_D66 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? PP_CUSTOM_D67 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? PP_CUSTOM_D68 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? PP_CUSTOM_D69 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? PP_CUSTOM_D70 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? PP_CUSTOM_D71 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? PP_CUSTOM_D72 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? PP_CUSTOM_D73 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? PP_CUSTOM_D74 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? PP_CUSTOM_D75 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? PP_CUSTOM_D76 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? PP_CUSTOM_D77 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? PP_CUSTOM_D78 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? PP_CUSTOM_D79 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? PP_CUSTOM_D80 { get; set; }

        /// <summary>
        /// PP_CUSTOM_N81 through PP_CUSTOM_N100 are twenty nullable decimals, also hidden with
        /// IsDisplay = false.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? PP_CUSTOM_N81 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? PP_CUSTOM_N82 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? PP_CUSTOM_N83 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? PP_CUSTOM_N84 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? PP_CUSTOM_N85 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? PP_CUSTOM_N86 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? PP_CUSTOM_N87 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? PP_CUSTOM_N88 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? PP_CUSTOM_N89 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? PP_CUSTOM_N90 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? PP_CUSTOM_N91 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? PP_CUSTOM_N92 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? PP_CUSTOM_N93 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? PP_CUSTOM_N94 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? PP_CUSTOM_N95 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? PP_CUSTOM_N96 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? PP_CUSTOM_N97 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? PP_CUSTOM_N98 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? PP_CUSTOM_N99 { get; set; }

        /// <summary>
        /// Last spare field. Adding another must follow the same numbering and the DataMember plus
        /// DTOEditAttribute pair to match its siblings.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? PP_CUSTOM_N100 { get; set; }
    }
}
