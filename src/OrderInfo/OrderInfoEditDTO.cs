/*
 * Describes the order edit form as one data object. Each public property holds one order value,
 * and its attributes set the form group, the control type, any lookup actions and any code
 * converter. Lookups come in pairs: a visible ID property names a hidden GID property through
 * AutoComplateSndID, often with a read-only NAME property beside them. The address bar properties
 * name the hidden province, city, county and street properties as string IDs, so renaming any of
 * them breaks that link. The constructor only fills the list of sub-module panels.
 */
namespace FENLARIA.TMS7.DTO.OrderInfo;

using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.RoleManage.DTO;

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

/// <summary>
/// Extends UdfDTO with the order header fields. Apart from the constructor it holds no logic, so
/// every rule a maintainer can change lives in the attribute arguments. Those arguments use plain
/// strings for property names, action names and converter keys, and nothing checks them at compile
/// time.
/// </summary>
public class OrderInfoEditDTO:UdfDTO
{
    /// <summary>
    /// Sets the inherited ListSubModules. The base constructor runs before this body, so any list
    /// it built is replaced by this fixed one each time an instance is created.
    /// </summary>
    public OrderInfoEditDTO()
    {
        // Holds fifteen entries, each pairing a display name with a one-element collection of
        // module ids, in the order listed. To add or remove a panel, add or remove an entry here.
        // The id strings are not checked by the compiler, so a typo only shows up where they are
        // used.
        this.ListSubModules = new List<UdfDisplaySubModule> 
        {
             new UdfDisplaySubModule{ ModuleName="订单明细", ModuleIds=["OrderDetail"]},
             new UdfDisplaySubModule{ ModuleName="设备明细", ModuleIds=["OrderEquipments"]},
             new UdfDisplaySubModule{ ModuleName="费用信息", ModuleIds=["OrderAmount"]},
             new UdfDisplaySubModule{ ModuleName="在途跟踪", ModuleIds=["ShipmentTracking"]},
             new UdfDisplaySubModule{ ModuleName="成本分摊", ModuleIds=["OrderCostShare"]},
             new UdfDisplaySubModule{ ModuleName="CustomerInfo", ModuleIds=["customerwindow"]},
             new UdfDisplaySubModule{ ModuleName="地图", ModuleIds=["_PartiaMap"]},
             new UdfDisplaySubModule{ ModuleName="天气", ModuleIds=["_PartiaWeather"]},
             new UdfDisplaySubModule{ ModuleName="订单附件", ModuleIds=["attachmentWidget"]},
             new UdfDisplaySubModule{ ModuleName="回单附件", ModuleIds=["attachmentWidgetView"]},
             new UdfDisplaySubModule{ ModuleName="模板", ModuleIds=["templateDiv"]},
             new UdfDisplaySubModule{ ModuleName="预约状态", ModuleIds=["apponitDiv"]},
             new UdfDisplaySubModule{ ModuleName="物流服务评价", ModuleIds=["_PartialWriteScore"]},
             new UdfDisplaySubModule{ ModuleName="评论", ModuleIds=["_PartialCommentaryAtt"]},
             new UdfDisplaySubModule{ ModuleName="订单跟踪", ModuleIds=["_PartialOrderTracking"]},
        };
    }

    /// <summary>
    /// DOMAIN_NAME and ASSIGN_DOMAIN have identical attributes: a dropdown filled through
    /// IConvertChildDomainName with the key "TMS" and a false flag. Both lists are therefore
    /// requested with the same arguments.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
    [ConvertValueAttribute(typeof(IConvertChildDomainName), "TMS", false)]
    public string DOMAIN_NAME { get; set; }

    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
    [ConvertValueAttribute(typeof(IConvertChildDomainName), "TMS", false)]
    public string ASSIGN_DOMAIN { get; set; }

    /// <summary>
    /// Hidden key of the order. ORDER_ID's DTOLink names it by the string "ORDER_GID" as its
    /// Relation, so renaming this property means editing that string too.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string ORDER_GID { get; set; }

    /// <summary>
    /// SortID = 1 puts it first in ordering. AddOnly marks it as entered only when creating, and
    /// CharacterType limits input to the UpperLetterAndNumber class. The DTOLink ties it to
    /// ORDER_GID under the system id "TMS".
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", SortID = 1, AddOnly = true, CharacterType = CharacterType.UpperLetterAndNumber)]
    [DTOLink(SysID = "TMS", Type = 1, Relation = "ORDER_GID")]
    public string ORDER_ID { get; set; }

    /// <summary>
    /// Hidden, with an empty group label like every HiddenInput in this class, so it is carried
    /// with the form without being placed in a visible group.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string ADDRESS_GUID { get; set; }

    /// <summary>
    /// Plain text field in the basic group, with no converter, lookup or validation attribute.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息")]
    public string C_ORDER_NO { get; set; }

    /// <summary>
    /// A filterable dropdown whose options come from ITMSPrivateSysCodeConvert under the key
    /// "OrderType". The other system-code dropdowns below use the same converter and differ only in
    /// their key string.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsFilter = true)]
    [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
    public string ORDER_RELEASE_TYPE_PSC { get; set; }

    /// <summary>
    /// DropDownListDefaultValue is the string "10", matching the string type of the property, and
    /// is preselected when the field has no value. The options come from the "OrderFromType" key.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "10")]
    [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
    public string RELEASE_FROM_TYPE_PSC { get; set; }

    /// <summary>
    /// Optional earliest pickup date. Being DateTime?, it may stay null.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DatePicker)]
    public DateTime? EARLY_PICKUP_DATE { get; set; }

    /// <summary>
    /// [Required] on a nullable DateTime fails validation only when the value is null. None of
    /// these attributes compares it with EARLY_PICKUP_DATE, so ordering between the two is not
    /// checked here.
    /// </summary>
    [Required]
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DatePicker)]
    public DateTime? LATE_PICKUP_DATE { get; set; }

    /// <summary>
    /// Optional earliest delivery date, nullable like the pickup dates.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DatePicker)]
    public DateTime? EARLY_DELIVERY_DATE { get; set; }

    /// <summary>
    /// Required in the same way as LATE_PICKUP_DATE: null fails, and any date passes.
    /// </summary>
    [Required]
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DatePicker)]
    public DateTime? LATE_DELIVERY_DATE { get; set; }

    /// <summary>
    /// Shown in a disabled TextBox rather than a DatePicker, so the user cannot edit it in the
    /// form, though it is still a DateTime? member.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.TextBox, Disabled = true)]
    public DateTime? FORECAST_ARRIVE_DATE { get; set; }

    /// <summary>
    /// Hidden counterpart that PLAN_SP_ID names through AutoComplateSndID.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string PLAN_SP_GID { get; set; }

    /// <summary>
    /// A service provider lookup. Quick suggestions come from the action GetServiceProviderList,
    /// and the paged advanced search uses GetServiceProviderListByPage with ServiceProviderQueryDTO
    /// as its filter type. AutoComplateIsMatch is true, and AutoComplateSndID points at
    /// PLAN_SP_GID.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetServiceProviderList",
        AutoComplateSndID = "PLAN_SP_GID", AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage",
        AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
    public string PLAN_SP_ID { get; set; }

    /// <summary>
    /// Read-only display of the provider name. It has no lookup of its own.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", ReadOnly = true)]
    public string PLAN_SP_NAME { get; set; }

    /// <summary>
    /// Free text under the basic group.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息")]
    public string CARRIER_BY { get; set; }

    /// <summary>
    /// A transport mode dropdown from ITransportModeConvert with the key "TransportMode".
    /// DropDownListTextCopyID names the hidden PLAN_TM_ID as the field that receives the selected
    /// text, while this property keeps the selected value.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListTextCopyID = "PLAN_TM_ID", DropDownListIsFilter = true)]
    [ConvertValueAttribute(typeof(ITransportModeConvert), "TransportMode", false)]
    public string PLAN_TM_GID { get; set; }

    /// <summary>
    /// Hidden target named by PLAN_TM_GID's DropDownListTextCopyID.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string PLAN_TM_ID { get; set; }

    /// <summary>
    /// Hidden counterpart named by CUSTOMER_ID's AutoComplateSndID.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string CUSTOMER_GID { get; set; }

    /// <summary>
    /// Required, so a null, empty or whitespace-only customer id fails validation. The lookup uses
    /// GetCustomerList and GetCustomerListByPage, with CustomerQueryDTO for advanced search.
    /// </summary>
    [Required]
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetCustomerList",
        AutoComplateSndID = "CUSTOMER_GID", AutoComplateAdvancedSearchAction = "GetCustomerListByPage",
        AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
    public string CUSTOMER_ID { get; set; }

    /// <summary>
    /// Read-only customer name, shown next to the lookup.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", ReadOnly = true)]
    public string CUSTOMER_NAME { get; set; }

    /// <summary>
    /// Hidden counterpart named by BU_ID.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string BU_GID { get; set; }

    /// <summary>
    /// Uses CustomerQueryDTO for its advanced search, the same filter type as the customer lookup,
    /// but its own actions GetCustomerBUList and GetCustomerBUListByPage.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetCustomerBUList",
        AutoComplateSndID = "BU_GID", AutoComplateAdvancedSearchAction = "GetCustomerBUListByPage",
        AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true
        )]
    public string BU_ID { get; set; }

    /// <summary>
    /// Read-only name for the selected BU_ID.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", ReadOnly = true)]
    public string BU_NAME { get; set; }

    /// <summary>
    /// A dropdown keyed "IncoTermPSC". The free-text INCO_TERM2 follows as a separate field.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
    [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
    public string INCO_TERM_PSC { get; set; }

    /// <summary>
    /// Free text with no converter.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息")]
    public string INCO_TERM2 { get; set; }

    /// <summary>
    /// Uses the key "DispatchTypePSC" even though the property name has no PSC suffix. The key
    /// string, not the property name, selects the option list.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
    [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
    public string DISPATCH_TYPE { get; set; }

    /// <summary>
    /// A filterable dropdown keyed "ServiceLevel".
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsFilter = true)]
    [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
    public string SERVICE_LEVEL_PSC { get; set; }

    /// <summary>
    /// Despite the IS_ prefix, this is a filterable dropdown keyed "SIGN_RETURN_PSC", not a
    /// checkbox, so it holds whatever code that list supplies.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsFilter = true)]
    [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "SIGN_RETURN_PSC")]
    public string IS_SIGN_RETURN { get; set; }

    /// <summary>
    /// First field of the fee group, a dropdown keyed "PayMethod".
    /// </summary>
    [DataMember]
    [DTOEditAttribute("费用分组", CType = DTOEditAttribute.ControlType.DropDownList)]
    [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
    public string PAY_METHOD { get; set; }

    /// <summary>
    /// Nullable amount, so an empty input can stay null instead of becoming 0.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("费用分组")]
    public decimal? ARRIVE_PAY_AMOUNT { get; set; }

    /// <summary>
    /// A dropdown keyed "OrderFeature" inside the fee group.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("费用分组", CType = DTOEditAttribute.ControlType.DropDownList)]
    [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "OrderFeature")]
    public string FEATURE_SC { get; set; }

    /// <summary>
    /// Nullable amount with the default control.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("费用分组")]
    public decimal? INSURED_AMOUNT { get; set; }

    /// <summary>
    /// Nullable amount with the default control.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("费用分组")]
    public decimal? ITEM_VALUE { get; set; }

    /// <summary>
    /// Nullable amount with the default control.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("费用分组")]
    public decimal? RECEIVABLE_AMOUNT { get; set; }

    /// <summary>
    /// Read-only in the form. No code in this class computes it.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("费用分组", ReadOnly = true)]
    public decimal? AGENCY_FUND { get; set; }

    /// <summary>
    /// A CheckBox bound to a string property. This class does not define which string means
    /// checked.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("费用分组", CType = DTOEditAttribute.ControlType.CheckBox)]
    public string NEGOTIATED_PRICE { get; set; }

    /// <summary>
    /// A string-typed checkbox like NEGOTIATED_PRICE.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("费用分组", CType = DTOEditAttribute.ControlType.CheckBox)]
    public string IS_URGENCY { get; set; }

    /// <summary>
    /// A CheckBoxList with options from IEditPageServiceTypeConvert and an empty key. It starts a
    /// new line and is 450 wide. All selected options must fit into this one string property.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("服务信息", IsNewLine = true, Width = 450, CType = DTOEditAttribute.ControlType.CheckBoxList)]
    [ConvertValueAttribute(typeof(IEditPageServiceTypeConvert), "")]
    public string SERVICE_TYPE { get; set; }

    /// <summary>
    /// The only field in this class with a MaxLength, set to 2000, shown as a large text area.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.LargeTextArea, MaxLength = 2000)]
    public string ORDER_INFO_REMARK { get; set; }

    /// <summary>
    /// Multi-line text in the basic group.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
    public string DELIVERY { get; set; }

    /// <summary>
    /// Shown as a status bar image rather than an input. ITmsStatusBarConvert and the type key
    /// "ORDER_INFO" are passed as its converter settings.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("状态图", CType = DTOEditAttribute.ControlType.StatusBarImage, StatusBarConvertClass = typeof(ITmsStatusBarConvert), StatusBarConvertType = "ORDER_INFO")]
    public string STATUS { get; set; }

    /// <summary>
    /// Hidden, with no visible control on this form.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string APPOINT_STATUS { get; set; }

    /// <summary>
    /// Hidden counterpart named by SRC_LOCATION_ID.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string SRC_LOCATION_GID { get; set; }

    /// <summary>
    /// An origin location lookup over GetVlistLocationList and GetVlistLocationListByPage with
    /// LocationQueryDTO. AutoComplateCallBack names SrcLocIdChange. DEST_LOCATION_ID uses the same
    /// actions with its own callback name.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("起始信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetVlistLocationList", AutoComplateSndID = "SRC_LOCATION_GID"
        , AutoComplateCallBack = "SrcLocIdChange", AutoComplateAdvancedSearchAction = "GetVlistLocationListByPage"
        , AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
    public string SRC_LOCATION_ID { get; set; }

    /// <summary>
    /// A string checkbox in the origin group.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("起始信息", CType = DTOEditAttribute.ControlType.CheckBox)]
    public string SRC_ADD_ENABLED { get; set; }

    /// <summary>
    /// A string checkbox in the origin group.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("起始信息", CType = DTOEditAttribute.ControlType.CheckBox)]
    public string SRC_EDIT_ENABLED { get; set; }

    /// <summary>
    /// IsNewLine starts a new line for the origin name.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("起始信息", IsNewLine = true)]
    public string SRC_LOCATION_NAME { get; set; }

    /// <summary>
    /// A country lookup with advanced search. It sets no AutoComplateSndID, so no hidden companion
    /// is named. The address bar names this property as its DefaultValueByID.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("起始信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetCountryInfoList"
        , AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage", AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO)
        , AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
    public string SRC_COUNTRY_CODE_ID { get; set; }

    /// <summary>
    /// Hidden country name, kept apart from the code lookup above.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string SRC_COUNTRY_NAME { get; set; }

    /// <summary>
    /// A required address bar built from the GetAddress action. ProvinceByID, CityByID, CountyByID
    /// and StreetByID name the four hidden SRC_ properties below, and DefaultValueByID names
    /// SRC_COUNTRY_CODE_ID. These are plain strings, so each must equal a property name here.
    /// </summary>
    [Required]
    [DataMember]
    [DTOEditAttribute("起始信息", CType = DTOEditAttribute.ControlType.BaiduAddressBar, URL = "GetAddress",
        ProvinceByID = "SRC_PROVINCE", CityByID = "SRC_CITY", CountyByID = "SRC_COUNTY_ID", StreetByID = "SRC_STREET_NAME", DefaultValueByID = "SRC_COUNTRY_CODE_ID")]
    public string SRC_ADDRESS_BAR { get; set; }

    /// <summary>
    /// AutoComplateIsMatch is false, unlike most lookups in this class. The postcode lookup uses
    /// GetQueryPostcodeInfoList and GetPostcodeByPage, with CallbackSrcPostcode as its callback.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("起始信息", CType = DTOEditAttribute.ControlType.AutoComplete,
        AutoComplateIsMatch = false, AutoComplateIsAdvancedSearch = true,
        AutoComplateSourceUrl = "GetQueryPostcodeInfoList", AutoComplateAdvancedSearchAction = "GetPostcodeByPage",
        AutoComplateAdvancedSearchType = typeof(PostcodeQueryDTO), AutoComplateCallBack = "CallbackSrcPostcode")]
    public string SRC_POST_CODE { get; set; }

    /// <summary>
    /// Free-text origin contact name.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("起始信息")]
    public string SRC_CONTACT_NAME { get; set; }

    /// <summary>
    /// Free-text origin contact phone, with no format attribute.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("起始信息")]
    public string SRC_CONTACT_PHONE { get; set; }

    /// <summary>
    /// Free-text origin email, with no format attribute.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("起始信息")]
    public string SRC_EMAIL { get; set; }

    /// <summary>
    /// Hidden target named by the address bar's ProvinceByID.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string SRC_PROVINCE { get; set; }

    /// <summary>
    /// Hidden yet [Required]. With the default AllowEmptyStrings = false, a null, empty or
    /// whitespace value fails, so the form cannot pass validation unless the address bar has filled
    /// this city field.
    /// </summary>
    [Required]
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string SRC_CITY { get; set; }

    /// <summary>
    /// Hidden target named by the address bar's CountyByID.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string SRC_COUNTY_ID { get; set; }

    /// <summary>
    /// Hidden target named by the address bar's StreetByID.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string SRC_STREET_NAME { get; set; }

    /// <summary>
    /// Hidden counterpart named by SRC_ZONE1.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string SRC_ZONE1_GID { get; set; }

    /// <summary>
    /// A zone lookup with GetZone1List and GetZone1ListByPage. It shares ZoneQueryDTO with the
    /// zone-2 lookups.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("起始信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetZone1List"
        , AutoComplateSndID = "SRC_ZONE1_GID", AutoComplateAdvancedSearchAction = "GetZone1ListByPage"
        , AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
    public string SRC_ZONE1 { get; set; }

    /// <summary>
    /// Hidden counterpart named by SRC_ZONE2.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string SRC_ZONE2_GID { get; set; }

    /// <summary>
    /// Like SRC_ZONE1 but with the zone-2 actions.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("起始信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetZone2List"
        , AutoComplateSndID = "SRC_ZONE2_GID", AutoComplateAdvancedSearchAction = "GetZone2ListByPage"
        , AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
    public string SRC_ZONE2 { get; set; }

    /// <summary>
    /// Latitude held as a string. Nothing in this class parses or range-checks it.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string SRC_LATITUED { get; set; }

    /// <summary>
    /// Longitude held as a string, like the latitude.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string SRC_LONGITUDE { get; set; }

    /// <summary>
    /// A non-nullable decimal flagged IsDigits. It cannot hold null, so a new instance starts at 0,
    /// and an absent value is indistinguishable from an explicit 0.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("起始信息", CType = DTOEditAttribute.ControlType.TextBox, IsDigits = true)]
    public decimal SRC_FLOOR { get; set; }

    /// <summary>
    /// Free text flagged ValidateIsPeriod, which sets the period check for this field.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("起始信息", ValidateIsPeriod = true)]
    public string SRC_PERIOD { get; set; }

    /// <summary>
    /// The inline ConvertValue string lists code:label pairs separated by commas, here the two
    /// codes Y and N.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("起始信息", CType = DTOEditAttribute.ControlType.CheckBox)]
    [ConvertValue("Y:是,N:否")]
    public string SRC_IS_TEMPORARY { get; set; }

    /// <summary>
    /// Multi-line origin address text.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("起始信息", CType = DTOEditAttribute.ControlType.TextArea)]
    public string SRC_ADDRESS { get; set; }

    /// <summary>
    /// Multi-line origin remark.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("起始信息", CType = DTOEditAttribute.ControlType.TextArea)]
    public string SRC_REMARK { get; set; }

    /// <summary>
    /// Hidden counterpart named by DEST_LOCATION_ID.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string DEST_LOCATION_GID { get; set; }

    /// <summary>
    /// Mirrors SRC_LOCATION_ID with DestLocIdChange as the callback. The destination block below
    /// repeats the origin block field for field.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("目的信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetVlistLocationList"
        , AutoComplateSndID = "DEST_LOCATION_GID", AutoComplateCallBack = "DestLocIdChange", AutoComplateAdvancedSearchAction = "GetVlistLocationListByPage"
        , AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
    public string DEST_LOCATION_ID { get; set; }

    /// <summary>
    /// A string checkbox in the destination group.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("目的信息", CType = DTOEditAttribute.ControlType.CheckBox)]
    public string DEST_ADD_ENABLED { get; set; }

    /// <summary>
    /// A string checkbox in the destination group.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("目的信息", CType = DTOEditAttribute.ControlType.CheckBox)]
    public string DEST_EDIT_ENABLED { get; set; }

    /// <summary>
    /// IsNewLine starts a new line for the destination name.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("目的信息", IsNewLine = true)]
    public string DEST_LOCATION_NAME { get; set; }

    /// <summary>
    /// Same options as SRC_COUNTRY_CODE_ID, written on one line. The destination address bar names
    /// it as its DefaultValueByID.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("目的信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetCountryInfoList", AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage", AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
    public string DEST_COUNTRY_CODE_ID { get; set; }

    /// <summary>
    /// Hidden destination country name.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string DEST_COUNTRY_NAME { get; set; }

    /// <summary>
    /// Required address bar whose ByID strings name the DEST_ hidden fields below. Changing one of
    /// their names means editing this attribute too.
    /// </summary>
    [Required]
    [DataMember]
    [DTOEditAttribute("目的信息", CType = DTOEditAttribute.ControlType.BaiduAddressBar, URL = "GetAddress",
      ProvinceByID = "DEST_PROVINCE", CityByID = "DEST_CITY", CountyByID = "DEST_COUNTY_ID", StreetByID = "DEST_STREET_NAME", DefaultValueByID = "DEST_COUNTRY_CODE_ID")]
    public string DEST_ADDRESS_BAR { get; set; }

    /// <summary>
    /// A postcode lookup with IsMatch false and CallbackDestPostcode as its callback, like the
    /// origin postcode.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("目的信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateIsMatch = false, AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetQueryPostcodeInfoList", AutoComplateAdvancedSearchAction = "GetPostcodeByPage", AutoComplateAdvancedSearchType = typeof(PostcodeQueryDTO), AutoComplateCallBack = "CallbackDestPostcode")]
    public string DEST_POST_CODE { get; set; }

    /// <summary>
    /// Free-text destination contact name.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("目的信息")]
    public string DEST_CONTACT_NAME { get; set; }

    /// <summary>
    /// Free-text destination contact phone.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("目的信息")]
    public string DEST_CONTACT_PHONE { get; set; }

    /// <summary>
    /// Free-text destination email.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("目的信息")]
    public string DEST_EMAIL { get; set; }

    /// <summary>
    /// Hidden target named by ProvinceByID.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string DEST_PROVINCE { get; set; }

    /// <summary>
    /// Required while hidden, the same rule as SRC_CITY: an empty city fails validation.
    /// </summary>
    [Required]
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string DEST_CITY { get; set; }

    /// <summary>
    /// Hidden target named by CountyByID.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string DEST_COUNTY_ID { get; set; }

    /// <summary>
    /// Hidden target named by StreetByID.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string DEST_STREET_NAME { get; set; }

    /// <summary>
    /// Hidden counterpart named by DEST_ZONE1.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string DEST_ZONE1_GID { get; set; }

    /// <summary>
    /// A zone-1 lookup mirroring SRC_ZONE1.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("目的信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetZone1List"
        , AutoComplateSndID = "DEST_ZONE1_GID", AutoComplateAdvancedSearchAction = "GetZone1ListByPage"
        , AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
    public string DEST_ZONE1 { get; set; }

    /// <summary>
    /// Hidden counterpart named by DEST_ZONE2.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string DEST_ZONE2_GID { get; set; }

    /// <summary>
    /// A zone-2 lookup mirroring SRC_ZONE2.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("目的信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetZone2List"
        , AutoComplateSndID = "DEST_ZONE2_GID", AutoComplateAdvancedSearchAction = "GetZone2ListByPage"
        , AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
    public string DEST_ZONE2 { get; set; }

    /// <summary>
    /// Latitude held as an unparsed string.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string DEST_LATITUED { get; set; }

    /// <summary>
    /// Longitude held as an unparsed string.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string DEST_LONGITUDE { get; set; }

    /// <summary>
    /// A non-nullable digits-only decimal that defaults to 0 when unset, like SRC_FLOOR.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("目的信息", CType = DTOEditAttribute.ControlType.TextBox, IsDigits = true)]
    public decimal DEST_FLOOR { get; set; }

    /// <summary>
    /// Period text with the same ValidateIsPeriod flag as the origin.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("目的信息", ValidateIsPeriod = true)]
    public string DEST_PERIOD { get; set; }

    /// <summary>
    /// A checkbox with no ConvertValue mapping, so the Y/N pairs given on SRC_IS_TEMPORARY are not
    /// attached to this property.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("目的信息", CType = DTOEditAttribute.ControlType.CheckBox)]
    public string DEST_IS_TEMPORARY { get; set; }

    /// <summary>
    /// Multi-line destination address text.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("目的信息", CType = DTOEditAttribute.ControlType.TextArea)]
    public string DEST_ADDRESS { get; set; }

    /// <summary>
    /// Multi-line destination remark.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("目的信息", CType = DTOEditAttribute.ControlType.TextArea)]
    public string DEST_REMARK { get; set; }

    /// <summary>
    /// A hidden non-nullable decimal. With no value it stays 0, never null.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public decimal KILOMETERS { get; set; }

    /// <summary>
    /// UDF1 to UDF30 are visible free-text spare fields in the spare group. Unlike the
    /// ORDER_INFO_CUSTOM fields further down, they do not set IsDisplay = false.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF1 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF2 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF3 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF4 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF5 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF6 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF7 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF8 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF9 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF10 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF11 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF12 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF13 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF14 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF15 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF16 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF17 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF18 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF19 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF20 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF21 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF22 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF23 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF24 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF25 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF26 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF27 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF28 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF29 { get; set; }

    /// <summary>
    /// The last string spare field. The spare set then continues with two nullable numbers and two
    /// nullable dates.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("备用字段")]
    public string UDF30 { get; set; }

    /// <summary>
    /// A nullable numeric spare field.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("备用字段")]
    public decimal? UDF_N1 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public decimal? UDF_N2 { get; set; }

    /// <summary>
    /// A nullable date spare field.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("备用字段")]
    public DateTime? UDF_D1 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段")]
    public DateTime? UDF_D2 { get; set; }

    /// <summary>
    /// A hidden non-nullable DateTime. If never assigned it holds DateTime.MinValue rather than
    /// null.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public DateTime TS { get; set; }

    /// <summary>
    /// Hidden. No lookup names it as an AutoComplateSndID, so any value must arrive some other way.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string SALESMAN_ID { get; set; }

    /// <summary>
    /// A salesman lookup filtered by DTOQueryUserInfo from the role management namespace. It sets
    /// no AutoComplateSndID, has IsMatch false and uses SealsManComplateCallBack as its callback.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetSealsManList"
        , AutoComplateCallBack = "SealsManComplateCallBack", AutoComplateAdvancedSearchAction = "GetSealsManListByPage"
        , AutoComplateAdvancedSearchType = typeof(DTOQueryUserInfo), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = false)]
    public string SALESMAN_NAME { get; set; }

    /// <summary>
    /// Free-text salesman email.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息")]
    public string SALESMAN_EMAIL { get; set; }

    /// <summary>
    /// Free-text salesman contact.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息")]
    public string SALESMAN_CONTACT { get; set; }

    /// <summary>
    /// Free-text salesman department.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息")]
    public string SALESMAN_DEPT { get; set; }

    /// <summary>
    /// Free-text customs declaration number.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息")]
    public string CUSTOMS_DECLARE_NO { get; set; }

    /// <summary>
    /// Free-text customs declaration place.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息")]
    public string CUSTOMS_DECLARE_PLACE { get; set; }

    /// <summary>
    /// The attribute and the property share one line, but they apply exactly as in the other
    /// members.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息")] public string INVOICE_NO { get; set; }

    /// <summary>
    /// A dropdown keyed "TradeFormSC".
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
    [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "TradeFormSC")]
    public string TRADE_FORM_SC { get; set; }

    /// <summary>
    /// A dropdown keyed "TemperatureSC", even though the property ends in PSC.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
    [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
    public string TEMPERATURE_PSC { get; set; }

    /// <summary>
    /// Free-text external waybill number.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息")]
    public string EXT_WAYBII_NO { get; set; }

    /// <summary>
    /// Hidden counterpart named by PARENT_ORDER_ID.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string PARENT_ORDER_GID { get; set; }

    /// <summary>
    /// Looks up other orders through GetOrderInfoList and GetOrderInfosByAutoComplate with
    /// OrderInfoSearchDTO. The chosen order's key goes to PARENT_ORDER_GID.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetOrderInfoList",
        AutoComplateAdvancedSearchAction = "GetOrderInfosByAutoComplate", AutoComplateAdvancedSearchType = typeof(OrderInfoSearchDTO), AutoComplateIsAdvancedSearch = true,
        AutoComplateIsMatch = true,
        AutoComplateSndID = "PARENT_ORDER_GID"
        )]
    public string PARENT_ORDER_ID { get; set; }

    /// <summary>
    /// Audit field set to ControlType.Default explicitly, in the basic group.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Default)]
    public string CREATED_BY { get; set; }

    /// <summary>
    /// Audit date, nullable.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Default)]
    public DateTime? CREATED_DATE { get; set; }

    /// <summary>
    /// Audit field with the default control.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Default)]
    public string UPDATED_BY { get; set; }

    /// <summary>
    /// Audit date, nullable.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Default)]
    public DateTime? UPDATED_DATE { get; set; }

    /// <summary>
    /// Hidden non-nullable decimal, 0 when unset.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public decimal PACKAGING_COUNT { get; set; }

    /// <summary>
    /// Hidden non-nullable decimal, 0 when unset.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public decimal GROSS_WEIGHT { get; set; }

    /// <summary>
    /// Hidden non-nullable decimal, 0 when unset.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public decimal GROSS_NET_WEIGHT { get; set; }

    /// <summary>
    /// Hidden non-nullable decimal, 0 when unset.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public decimal GROSS_VOLUME { get; set; }

    /// <summary>
    /// Hidden counterpart named by COMPANY_ID. The company, factory, cost center, project and
    /// warehouse blocks each repeat this pattern: a hidden GID, an ID lookup with a callback, then
    /// a read-only name.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string COMPANY_GID { get; set; }

    /// <summary>
    /// A company lookup with CompanyComplateCallBack as its callback and CompanyQueryDTO for
    /// advanced search.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetCompanyList"
        , AutoComplateSndID = "COMPANY_GID", AutoComplateCallBack = "CompanyComplateCallBack"
        , AutoComplateAdvancedSearchAction = "GetCompanyListByPage"
        , AutoComplateAdvancedSearchType = typeof(CompanyQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
    public string COMPANY_ID { get; set; }

    /// <summary>
    /// Read-only TextBox for the company name.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.TextBox, ReadOnly = true)]
    public string COMPANY_NAME { get; set; }

    /// <summary>
    /// Hidden counterpart named by FACTORY_ID.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string FACTORY_GID { get; set; }

    /// <summary>
    /// A factory lookup with FactoryComplateCallBack as its callback.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetFactoryList"
        , AutoComplateSndID = "FACTORY_GID", AutoComplateCallBack = "FactoryComplateCallBack", AutoComplateAdvancedSearchAction = "GetFactoryListByPage"
        , AutoComplateAdvancedSearchType = typeof(FactoryQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
    public string FACTORY_ID { get; set; }

    /// <summary>
    /// Read-only factory name.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.TextBox, ReadOnly = true)]
    public string FACTORY_NAME { get; set; }

    /// <summary>
    /// Hidden counterpart named by COST_CENTER_ID.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string COST_CENTER_GID { get; set; }

    /// <summary>
    /// A cost center lookup with CostCenterComplateCallBack as its callback.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetCostCenterList"
        , AutoComplateSndID = "COST_CENTER_GID", AutoComplateCallBack = "CostCenterComplateCallBack"
        , AutoComplateAdvancedSearchAction = "GetCostCenterListByPage"
        , AutoComplateAdvancedSearchType = typeof(CostCenterQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
    public string COST_CENTER_ID { get; set; }

    /// <summary>
    /// Read-only cost center name.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.TextBox, ReadOnly = true)]
    public string COST_CENTER_NAME { get; set; }

    /// <summary>
    /// Hidden counterpart named by PROJECT_ID.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string PROJECT_GID { get; set; }

    /// <summary>
    /// A project lookup with ProjectComplateCallBack as its callback.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetProjectList"
        , AutoComplateSndID = "PROJECT_GID", AutoComplateCallBack = "ProjectComplateCallBack"
        , AutoComplateAdvancedSearchAction = "GetProjectListByPage"
        , AutoComplateAdvancedSearchType = typeof(ProjectQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
    public string PROJECT_ID { get; set; }

    /// <summary>
    /// Read-only project name.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.TextBox, ReadOnly = true)]
    public string PROJECT_NAME { get; set; }

    /// <summary>
    /// Hidden counterpart named by WAREHOUSE_ID.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string WAREHOUSE_GID { get; set; }

    /// <summary>
    /// A warehouse lookup with WareHouseComplateCallBack as its callback.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetWareHouseList"
        , AutoComplateSndID = "WAREHOUSE_GID", AutoComplateCallBack = "WareHouseComplateCallBack"
        , AutoComplateAdvancedSearchAction = "GetWareHouseListByPage"
        , AutoComplateAdvancedSearchType = typeof(WareHouseQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
    public string WAREHOUSE_ID { get; set; }

    /// <summary>
    /// Read-only warehouse name.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.TextBox, ReadOnly = true)]
    public string WAREHOUSE_NAME { get; set; }

    /// <summary>
    /// Read-only in the form. Nothing here assigns it.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("基础信息", ReadOnly = true)]
    public string APPOINTMENT_ORDER_ID { get; set; }

    /// <summary>
    /// Hidden, with no visible control.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string OI_PK_NUMBER { get; set; }

    /// <summary>
    /// Hidden, with no visible control on this form.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string URGENCY_REASON { get; set; }

    /// <summary>
    /// Hidden string, carried with the origin coordinates.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string SRC_COOR_TYPE { get; set; }

    /// <summary>
    /// Hidden string, carried with the destination coordinates.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenInput)]
    public string DEST_COOR_TYPE { get; set; }

    /// <summary>
    /// ORDER_INFO_CUSTOM fields are numbered 1 to 100 across three types: S1 to S60 are strings,
    /// D61 to D80 are nullable dates and N81 to N100 are nullable decimals. All of them set
    /// IsDisplay = false.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S1 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S2 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S3 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S4 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S5 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S6 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S7 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S8 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S9 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S10 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S11 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S12 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S13 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S14 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S15 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S16 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S17 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S18 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S19 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S20 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S21 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S22 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S23 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S24 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S25 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S26 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S27 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S28 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S29 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S30 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S31 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S32 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S33 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S34 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S35 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S36 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S37 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S38 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S39 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S40 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S41 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S42 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S43 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S44 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S45 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S46 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S47 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S48 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S49 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S50 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S51 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S52 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S53 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S54 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S55 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S56 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S57 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S58 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S59 { get; set; }

    /// <summary>
    /// The last string custom field. Numbering continues at 61 with dates.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public string ORDER_INFO_CUSTOM_S60 { get; set; }

    /// <summary>
    /// The first nullable date custom field.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public DateTime? ORDER_INFO_CUSTOM_D61 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public DateTime? ORDER_INFO_CUSTOM_D62 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public DateTime? ORDER_INFO_CUSTOM_D63 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public DateTime? ORDER_INFO_CUSTOM_D64 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public DateTime? ORDER_INFO_CUSTOM_D65 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public DateTime? ORDER_INFO_CUSTOM_D66 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public DateTime? ORDER_INFO_CUSTOM_D67 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public DateTime? ORDER_INFO_CUSTOM_D68 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public DateTime? ORDER_INFO_CUSTOM_D69 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public DateTime? ORDER_INFO_CUSTOM_D70 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public DateTime? ORDER_INFO_CUSTOM_D71 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public DateTime? ORDER_INFO_CUSTOM_D72 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public DateTime? ORDER_INFO_CUSTOM_D73 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public DateTime? ORDER_INFO_CUSTOM_D74 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public DateTime? ORDER_INFO_CUSTOM_D75 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public DateTime? ORDER_INFO_CUSTOM_D76 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public DateTime? ORDER_INFO_CUSTOM_D77 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public DateTime? ORDER_INFO_CUSTOM_D78 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public DateTime? ORDER_INFO_CUSTOM_D79 { get; set; }

    /// <summary>
    /// The last date custom field. Numbering continues at 81 with decimals.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public DateTime? ORDER_INFO_CUSTOM_D80 { get; set; }

    /// <summary>
    /// The first nullable decimal custom field.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public decimal? ORDER_INFO_CUSTOM_N81 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public decimal? ORDER_INFO_CUSTOM_N82 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public decimal? ORDER_INFO_CUSTOM_N83 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public decimal? ORDER_INFO_CUSTOM_N84 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public decimal? ORDER_INFO_CUSTOM_N85 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public decimal? ORDER_INFO_CUSTOM_N86 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public decimal? ORDER_INFO_CUSTOM_N87 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public decimal? ORDER_INFO_CUSTOM_N88 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public decimal? ORDER_INFO_CUSTOM_N89 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public decimal? ORDER_INFO_CUSTOM_N90 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public decimal? ORDER_INFO_CUSTOM_N91 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public decimal? ORDER_INFO_CUSTOM_N92 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public decimal? ORDER_INFO_CUSTOM_N93 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public decimal? ORDER_INFO_CUSTOM_N94 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public decimal? ORDER_INFO_CUSTOM_N95 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public decimal? ORDER_INFO_CUSTOM_N96 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public decimal? ORDER_INFO_CUSTOM_N97 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public decimal? ORDER_INFO_CUSTOM_N98 { get; set; }

    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public decimal? ORDER_INFO_CUSTOM_N99 { get; set; }

    /// <summary>
    /// The hundredth and last custom field, a nullable decimal that stays null when unset.
    /// </summary>
    [DataMember]
    [DTOEditAttribute("备用字段", IsDisplay = false)]       //订单自定义字段
    public decimal? ORDER_INFO_CUSTOM_N100 { get; set; }


}
