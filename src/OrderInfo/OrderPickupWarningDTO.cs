/*
 * Describes one order record as a flat class of public auto-properties with no methods; its
 * attributes carry all further meaning. DTOEdit puts a member in a named group with a control type
 * such as DatePicker, ComboBox or AutoComplete, or hides it. ConvertValue pairs a stored code with
 * a converter type and key, and DTOLink and DTORule mark a few members further. Many entities come
 * as a hidden *_GID property beside a visible *_ID property whose AutoComplete settings name the
 * GID as a plain string. Required makes DataAnnotations validation reject null, and for strings
 * also empty or blank text.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.TMS7;
using ControlType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// 订单信息
    /// </summary>

    public class OrderPickupWarningDTO
    {
        /// <summary>
        /// Hidden key of the order itself, given an empty group name and ControlType.Hidden like
        /// every other *_GID member. ORDER_ID's DTOLink refers to it through the literal Relation =
        /// "ORDER_GID" rather than nameof. Renaming this property without editing that string
        /// leaves the link naming a member that no longer exists.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// Visible order number carrying settings found on no other member. SortID = 1 is the only
        /// explicit sort position in the class, and AddOnly = true and
        /// CharacterType.FirstLetterCapital appear nowhere else. Its DTOLink uses SysID "TMS" and
        /// Type = 1 and names ORDER_GID as the relation, which ties this field by name to the
        /// hidden key above.
        /// </summary>
        [DataMember]
        [DTOLink(SysID = "TMS", Type = 1, Relation = "ORDER_GID")]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true, CharacterType = CharacterType.FirstLetterCapital)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 订单发布类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        /// <summary>
        /// 订单生成方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
        public string RELEASE_FROM_TYPE_PSC { get; set; }


        /// <summary>
        /// 最早交货仓库日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.DatePicker)]
        public DateTime? EARLY_PICKUP_DATE { get; set; }

        /// <summary>
        /// 最晚交货仓库日期
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.DatePicker)]
        public DateTime? LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// 最早收货仓库日
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.DatePicker)]
        public DateTime? EARLY_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 最晚收货仓库日
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.DatePicker)]
        public DateTime? LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 预计达到日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = ControlType.TextBox, Disabled = true)]
        public DateTime? FORECAST_ARRIVE_DATE { get; set; }

        /// <summary>
        /// Hidden key for the carrier entered in PLAN_SP_ID below. That field's AutoComplete names
        /// this property through AutoComplateSndID = "PLAN_SP_GID" and uses GetServiceProviderList
        /// as its source. Its advanced search goes through GetServiceProviderListByPage with
        /// ServiceProviderQueryDTO as the query type. Neither member is Required, so an order may
        /// carry no carrier, or carrier text with a null key.
        /// </summary>
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string PLAN_SP_GID { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>

        [DTOEdit("基础信息", CType = ControlType.AutoComplete
            , AutoComplateSourceUrl = "GetServiceProviderList"
            , AutoComplateSndID = "PLAN_SP_GID"
            , AutoComplateIsMatch = true
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO)
            , AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage"
            )]
        [DataMember]
        public string PLAN_SP_ID { get; set; }

        /// <summary>
        /// Hidden key for the transport mode entered in PLAN_TM_ID, linked the same way as the
        /// carrier pair. The literal AutoComplateSndID = "PLAN_TM_GID" must match this property's
        /// name. GetTransportModeList is the source, and GetTransportModeListByPage with
        /// TransportModeQueryDTO serves the advanced search. As with the carrier, nothing here
        /// requires a value.
        /// </summary>
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string PLAN_TM_GID { get; set; }

        /// <summary>
        /// 运输模式
        /// </summary>
        [DTOEdit("基础信息", CType = ControlType.AutoComplete
            , AutoComplateSourceUrl = "GetTransportModeList"
            , AutoComplateSndID = "PLAN_TM_GID"
            , AutoComplateIsMatch = true
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(TransportModeQueryDTO)
            , AutoComplateAdvancedSearchAction = "GetTransportModeListByPage"
            )]
        [DataMember]
        public string PLAN_TM_ID { get; set; }

        /// <summary>
        /// Hidden key for the customer. Required sits on the visible CUSTOMER_ID, not on this GID,
        /// so the Required check on the customer is met by non-blank customer text even while this
        /// key is null. A caller that needs the key has to test it itself. CUSTOMER_NAME below is
        /// ReadOnly and has no AutoComplete of its own.
        /// </summary>
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [Required]
        [DTOEdit("基础信息", CType = ControlType.AutoComplete
            , AutoComplateSourceUrl = "GetCustomerList"
            , AutoComplateSndID = "CUSTOMER_GID"
            , AutoComplateIsMatch = true
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO)
            , AutoComplateAdvancedSearchAction = "GetCustomerListByPage"
            )]
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DTOEdit("基础信息", ReadOnly = true)]
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// Hidden key for the BU entered in BU_ID. That field's AutoComplete uses GetCustomerBUList
        /// and GetCustomerBUListByPage, but its advanced search type is CustomerQueryDTO, the same
        /// query type as the customer field, so both searches take the same query shape. BU_NAME,
        /// like CUSTOMER_NAME, is ReadOnly, and neither BU member is Required.
        /// </summary>
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string BU_GID { get; set; }
        /// <summary>
        /// BU
        /// </summary>
        [DTOEdit("基础信息", CType = ControlType.AutoComplete
            , AutoComplateSourceUrl = "GetCustomerBUList"
            , AutoComplateSndID = "BU_GID"
            , AutoComplateIsMatch = true
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO)
            , AutoComplateAdvancedSearchAction = "GetCustomerBUListByPage")]
        [DataMember]
        public string BU_ID { get; set; }
        /// <summary>
        /// BU名称
        /// </summary>
        [DTOEdit("基础信息", ReadOnly = true)]
        [DataMember]
        public string BU_NAME { get; set; }

        /// <summary>
        /// 国际贸易术语
        /// </summary>
        [DTOEdit("基础信息", CType = ControlType.ComboBox)]
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }


        /// <summary>
        /// 调度类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
        public string DISPATCH_TYPE { get; set; }

        /// <summary>
        /// 服务等级
        /// </summary>
        [DTOEdit("基础信息", CType = ControlType.ComboBox)]
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// Payment method has no DTOEdit, so no group or control is declared for it here; it
        /// carries only DataMember and ConvertValue with ITMSPrivateSysCodeConvert and key
        /// "PayMethod". Many coded fields share that converter type and differ only in their key
        /// string. The keys do not follow the property names: DISPATCH_TYPE uses "DispatchTypePSC",
        /// and TEMPERATURE_PSC uses "TemperatureSC".
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD { get; set; }


        /// <summary>
        /// 到付收款金额
        /// </summary>
        [DataMember]
        [DTOEdit("费用分组")]
        public decimal? ARRIVE_PAY_AMOUNT { get; set; }

        /// <summary>
        /// 货物特性
        /// </summary>

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFeature")]
        public string FEATURE_SC { get; set; }

        /// <summary>
        /// 保价金额
        /// </summary>
        [DataMember]
        [DTOEdit("费用分组")]
        public decimal? INSURED_AMOUNT { get; set; }

        /// <summary>
        /// 计费总数量
        /// </summary>
        [DataMember]
        [DTOEdit("费用分组")]
        public decimal? ITEM_VALUE { get; set; }

        /// <summary>
        /// 费用合计
        /// </summary>
        [DataMember]
        [DTOEdit("费用分组")]
        public decimal? RECEIVABLE_AMOUNT { get; set; }

        /// <summary>
        /// 代理垫付费
        /// </summary>
        [DataMember]
        [DTOEdit("费用分组", ReadOnly = true)]
        public decimal? AGENCY_FUND { get; set; }

        /// <summary>
        /// 批价
        /// </summary>
        [DataMember]
        [DTOEdit("费用分组", CType = ControlType.CheckBox)]
        public string NEGOTIATED_PRICE { get; set; }

        /// <summary>
        /// 是否催单
        /// </summary>
        [DataMember]
        [DTOEdit("费用分组", CType = ControlType.CheckBox)]
        public string IS_URGENCY { get; set; }


        /// <summary>
        /// 服务类型
        /// </summary>

        [DataMember]
        [ConvertValue(typeof(IEditPageServiceTypeConvert), "")]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// 订单备注
        /// </summary>

        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }



        /// <summary>
        /// 送货
        /// </summary>
        [DataMember]
        public string DELIVERY { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "ORDER_INFO")]
        public string STATUS { get; set; }



        /// <summary>
        ///起始发货地点
        /// </summary>
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        ///起始发货地点
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 起始发货名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("起始信息", IsNewLine = true)]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 起始国家代码
        /// </summary>
        [DTOEdit("起始信息"
            , CType = ControlType.AutoComplete
            , AutoComplateSourceUrl = "GetCountryInfoList"
            , AutoComplateIsMatch = true
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO)
            , AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage"
            )]
        [DataMember]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// Hidden source address bar. Its destination counterpart DEST_ADDRESS_BAR is Required but
        /// this one is not, so validation fails on a null destination bar while a null source bar
        /// passes. SRC_COUNTRY_CODE_ID just above has AutoComplete without AutoComplateSndID, so it
        /// names no hidden partner, and DEST_COUNTRY_CODE_ID is the same. Likewise SRC_LOCATION_ID
        /// has no DTOEdit, while DEST_LOCATION_ID is an AutoComplete bound to DEST_LOCATION_GID.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string SRC_ADDRESS_BAR { get; set; }
        /// <summary>
        /// 起始邮政编码
        /// </summary>
        [DataMember]
        [DTOEdit("起始信息")]
        public string SRC_POST_CODE { get; set; }
        /// <summary>
        /// 起始联系人
        /// </summary>
        [DataMember]
        [DTOEdit("起始信息")]
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>
        /// 起始联系方式
        /// </summary>
        [DataMember]
        [DTOEdit("起始信息")]
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 起始邮箱
        /// </summary>
        [DataMember]
        [DTOEdit("起始信息")]
        public string SRC_EMAIL { get; set; }
        /// <summary>
        /// 起始省
        /// </summary>
        [DataMember]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 起始市
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 起始区
        /// </summary>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 起始城市类型1
        /// </summary>
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// 起始城市类型1
        /// </summary>
        [DataMember]
       
        [DTOEdit("起始信息", CType = ControlType.AutoComplete
            , AutoComplateSourceUrl = "GetZone1List"
            , AutoComplateSndID = "SRC_ZONE1_GID"
            , AutoComplateIsMatch = true
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO)
            , AutoComplateAdvancedSearchAction = "GetZone1ListByPage"
            )]
        public string SRC_ZONE1 { get; set; }
        /// <summary>
        /// 起始城市类型2
        /// </summary>
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string SRC_ZONE2_GID { get; set; }
        /// <summary>
        /// 起始城市类型2
        /// </summary>
        [DTOEdit("起始信息", CType = ControlType.AutoComplete
            , AutoComplateSourceUrl = "GetZone2List"
            , AutoComplateSndID = "SRC_ZONE2_GID"
            , AutoComplateIsMatch = true
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO)
            , AutoComplateAdvancedSearchAction = "GetZone2ListByPage"
            )]
        [DataMember]
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// 起始地址纬度
        /// </summary>
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string SRC_LATITUED { get; set; }
        /// <summary>
        /// 起始地址经度
        /// </summary>
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string SRC_LONGITUDE { get; set; }
        /// <summary>
        /// 起始楼层
        /// </summary>
        [DataMember]
        [DTOEdit("起始信息", CType = ControlType.TextBox, IsDigits = true)]
        public decimal SRC_FLOOR { get; set; }
        /// <summary>
        /// 起始时区
        /// </summary>
        [DTOEdit("起始信息", ValidateIsPeriod = true)]
        [DataMember]
        public string SRC_PERIOD { get; set; }
        /// <summary>
        /// 起始地址
        /// </summary>
        [DTOEdit("起始信息", CType = ControlType.TextArea)]
        [DataMember]
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 起始备注
        /// </summary>
        [DTOEdit("起始信息", CType = ControlType.TextArea)]
        [DataMember]
        public string SRC_REMARK { get; set; }
        /// <summary>
        /// 目的发货地点
        /// </summary>
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 目的发货地点
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", CType = ControlType.AutoComplete
            , AutoComplateSourceUrl = "GetLocationList"
            , AutoComplateSndID = "DEST_LOCATION_GID"
            , AutoComplateIsMatch = true
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(LocationQueryDTO)
            , AutoComplateAdvancedSearchAction = "GetLocationListByPage"
            )]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 目的发货名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("目的信息", IsNewLine = true)]
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 目的国家代码
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息"
            , CType = ControlType.AutoComplete
            , AutoComplateSourceUrl = "GetCountryInfoList"
            , AutoComplateIsMatch = true
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO)
            , AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage"
            )]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 目的地址条
        /// </summary>
        [Required]
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string DEST_ADDRESS_BAR { get; set; }
        /// <summary>
        /// 目的邮政编码
        /// </summary>
        [DTOEdit("目的信息")]
        [DataMember]
        public string DEST_POST_CODE { get; set; }
        /// <summary>
        /// 目的联系人
        /// </summary>
        [DTOEdit("目的信息")]
        [DataMember]
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// 目的联系方式
        /// </summary>
        [DTOEdit("目的信息")]
        [DataMember]
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 目的邮箱
        /// </summary>
        [DTOEdit("目的信息")]
        [DataMember]
        public string DEST_EMAIL { get; set; }
        /// <summary>
        /// 目的省
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 目的市
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 目的区
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 目的城市类型1
        /// </summary>
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        /// 目的城市类型1
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", CType = ControlType.AutoComplete
           , AutoComplateSourceUrl = "GetZone1List"
           , AutoComplateSndID = "DEST_ZONE1_GID"
           , AutoComplateIsMatch = true
           , AutoComplateIsAdvancedSearch = true
           , AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO)
           , AutoComplateAdvancedSearchAction = "GetZone1ListByPage"
           )]
        public string DEST_ZONE1 { get; set; }
        /// <summary>
        /// 目的城市类型2
        /// </summary>
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string DEST_ZONE2_GID { get; set; }
        /// <summary>
        /// 目的城市类型2
        /// </summary>
        [DTOEdit("目的信息", CType = ControlType.AutoComplete
            , AutoComplateSourceUrl = "GetZone2List"
            , AutoComplateSndID = "DEST_ZONE2_GID"
            , AutoComplateIsMatch = true
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO)
            , AutoComplateAdvancedSearchAction = "GetZone2ListByPage"
        )]
        [DataMember]
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        /// 地址纬度
        /// </summary>
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string DEST_LATITUED { get; set; }
        /// <summary>
        /// 地址经度
        /// </summary>
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string DEST_LONGITUDE { get; set; }
        /// <summary>
        /// 目的楼层
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", CType = ControlType.TextBox, IsDigits = true)]
        public decimal DEST_FLOOR { get; set; }
        /// <summary>
        /// 目的时区
        /// </summary>
        [DTOEdit("目的信息", ValidateIsPeriod = true)]
        [DataMember]
        public string DEST_PERIOD { get; set; }
        /// <summary>
        /// 目的地址
        /// </summary>
        [DTOEdit("目的信息", CType = ControlType.TextArea)]
        [DataMember]
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 目的备注
        /// </summary>
        [DTOEdit("目的信息", CType = ControlType.TextArea)]
        [DataMember]
        public string DEST_REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 备用1
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF1 { get; set; }

        /// <summary>
        /// 备用2
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF2 { get; set; }

        /// <summary>
        /// Spare text field declared like UDF1 and UDF2: a plain string in the "备用字段" group with no
        /// length, format or Required rule, so any text or null is accepted.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF3 { get; set; }

        /// <summary>
        /// Numbers or dates stored in the UDF strings stay text. The typed spares UDF_N1 and UDF_N2
        /// (decimal?) and UDF_D1 and UDF_D2 (DateTime?) further down share the same group. Because
        /// they are nullable, an unset one is null rather than 0 or DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF4 { get; set; }

        /// <summary>
        /// The group name is repeated as a literal on each of the twenty-four spare fields. The
        /// class declares no constant for it, so renaming the group means editing every copy.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF5 { get; set; }

        /// <summary>
        /// Like every UDF member, this field has no ConvertValue attached, so no code conversion is
        /// declared for its value, unlike coded fields such as SERVICE_LEVEL_PSC.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF6 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF7 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF8 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF9 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF10 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF11 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF12 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF13 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF14 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF15 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF16 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF17 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF18 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF19 { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF20 { get; set; }

        /// <summary>
        /// 备用数字
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public decimal? UDF_N1 { get; set; }

        /// <summary>
        /// 备用数字
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public decimal? UDF_N2 { get; set; }

        /// <summary>
        /// 备用日期
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public DateTime? UDF_D1 { get; set; }

        /// <summary>
        /// 备用日期
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public DateTime? UDF_D2 { get; set; }


        /// <summary>
        /// 经销商
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SALESMAN_NAME { get; set; }


        /// <summary>
        /// 备用email
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SALESMAN_EMAIL { get; set; }

        /// <summary>
        /// 备用联系方式
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SALESMAN_CONTACT { get; set; }

        /// <summary>
        /// 备用部门
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SALESMAN_DEPT { get; set; }

        /// <summary>
        /// 报关单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsNewLine = true)]
        public string CUSTOMS_DECLARE_NO { get; set; }

        /// <summary>
        /// 报关口岸
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string CUSTOMS_DECLARE_PLACE { get; set; }

        /// <summary>
        /// 发票单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string INVOICE_NO { get; set; }

        /// <summary>
        /// 贸易形式
        /// </summary>

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TradeFormSC")]
        public string TRADE_FORM_SC { get; set; }

        /// <summary>
        /// 温度
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// 外部运单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string EXT_WAYBII_NO { get; set; }

        /// <summary>
        /// Hidden key of a parent order. Unlike the AutoComplete pairs, no attribute links it by
        /// name to PARENT_ORDER_ID below, so keeping the two consistent is left to whatever code
        /// sets them.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string PARENT_ORDER_GID { get; set; }

        /// <summary>
        /// Parent order number with DataMember only and no DTOEdit, so no group or control is
        /// declared for it. The blank line between the attribute and the property does not matter:
        /// C# applies an attribute to the next declaration regardless of blank lines.
        /// </summary>
        [DataMember]

        public string PARENT_ORDER_ID { get; set; }

        /// <summary>
        /// Creation date is typed as string, not DateTime? as the pickup, delivery and spare dates
        /// are. Nothing in its type checks the format or allows date comparison, and its text is
        /// whatever the setter supplies. CREATED_BY above has no DTOEdit at all, while this member
        /// is hidden.
        /// </summary>
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string CREATED_DATE { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        public decimal PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal GROSS_VOLUME { get; set; }


        /// <summary>
        /// DTORule appears on six members, all hidden: this one, EQUIPMENT_ID, DRIVER_TEL,
        /// DRIVER_NAME, ACCOUNT_ID and SHIPMENT_GID. The three measures just above,
        /// PACKAGING_COUNT, GROSS_WEIGHT and GROSS_VOLUME, are non-nullable decimals, as are
        /// SRC_FLOOR and DEST_FLOOR. An object that never sets them holds 0, which cannot be told
        /// apart from a real zero.
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 约车状态
        /// </summary>

        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "ORDER_APPOINT")]
        public string APPOINT_STATUS { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        [DTORule]
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 司机电话
        /// </summary>
        [DTORule]
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string DRIVER_TEL { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        [DTORule]
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// Hidden account identifier marked with DTORule like the driver and equipment fields
        /// above. SHIPMENT_ID just below carries no attribute at all, not even DataMember, while
        /// its partner SHIPMENT_GID has DataMember, DTORule and the hidden setting. The two are not
        /// tied together by any attribute string.
        /// </summary>
        [DTORule]
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 发运单ID
        /// </summary>
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 发运单GID
        /// </summary>
        [DTORule]
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// Hidden coordinate type for the source end, declared beside the hidden strings
        /// SRC_LATITUED and SRC_LONGITUDE. All three are strings with no range or format rule, so
        /// latitude and longitude are not checked as numbers here and the type value is taken as
        /// given.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string SRC_COOR_TYPE { get; set; }
        /// <summary>
        /// Destination counterpart of SRC_COOR_TYPE, paired with DEST_LATITUED and DEST_LONGITUDE.
        /// The two ends are declared identically, so keeping them alike means editing both.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string DEST_COOR_TYPE { get; set; }
    }


}
