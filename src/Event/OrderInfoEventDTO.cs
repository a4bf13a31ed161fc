using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Event
{
    /// <summary>
    /// 订单信息
    /// </summary>
    public class OrderInfoEventDTO
    {
        /// <summary>
        /// ORDER_GID
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// ORDER_ID
        /// </summary>
        [DataMember, DTOLink(SysID = "TMS", Type = DTOLinkAttribute.LinkType.Window, Relation = "ORDER_GID")]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true, CharacterType = CharacterType.UpperNumeric)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// C_ORDER_NO
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// ORDER_TYPE_PSC
        /// </summary>
        [DataMember, ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>
        /// ARVALUE_FROM_TYPE_PSC
        /// </summary>
        [DataMember, ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
        public string RELEASE_FROM_TYPE_PSC { get; set; }

        /// <summary>
        /// EARLY_PICKUP_DATE
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Datepicker)]
        public DateTime? EARLY_PICKUP_DATE { get; set; }

        /// <summary>
        /// LATE_PICKUP_DATE
        /// </summary>
        [Required()]
        [DataMember, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Datepicker)]
        public DateTime? LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// EARLY_DELIVERY_DATE
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Datepicker)]
        public DateTime? EARLY_DELIVERY_DATE { get; set; }

        /// <summary>
        /// LATE_DELIVERY_DATE
        /// </summary>
        [Required()]
        [DataMember, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Datepicker)]
        public DateTime? LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// FORECAST_ARRIVE_DATE
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text, Disabled = true)]
        public DateTime? FORECAST_ARRIVE_DATE { get; set; }

        /// <summary>
        /// PLAN_SP_GID
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string PLAN_SP_GID { get; set; }

        /// <summary>
        /// PLAN_SP_ID
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateSndID = "PLAN_SP_GID", AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO), AutoComplateIsAdvancedSearch = true)]
        public string PLAN_SP_ID { get; set; }

        /// <summary>
        /// PLAN_TM_GID
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string PLAN_TM_GID { get; set; }

        /// <summary>
        /// PLAN_TM_ID
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetTransportModeList", AutoComplateSndID = "PLAN_TM_GID", AutoComplateAdvancedSearchAction = "GetTransportModeListByPage", AutoComplateAdvancedSearchType = typeof(TransportModeQueryDTO), AutoComplateIsAdvancedSearch = true)]
        public string PLAN_TM_ID { get; set; }

        /// <summary>
        /// CUSTOMER_GID
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// CUSTOMER_ID
        /// </summary>
        [Required()]
        [DataMember, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCustomerList", AutoComplateSndID = "CUSTOMER_GID", AutoComplateAdvancedSearchAction = "GetCustomerListByPage", AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO), AutoComplateIsAdvancedSearch = true)]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// CUSTOMER_NAME
        /// </summary>
        [DataMember, DTOEdit("基础信息", ReadOnly = true)]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// BU_GID
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string BU_GID { get; set; }

        /// <summary>
        /// BU_ID
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCustomerBUList", AutoComplateSndID = "BU_GID", AutoComplateAdvancedSearchAction = "GetCustomerBUListByPage", AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO), AutoComplateIsAdvancedSearch = true)]
        public string BU_ID { get; set; }

        /// <summary>
        /// BU_NAME
        /// </summary>
        [DataMember, DTOEdit("基础信息", ReadOnly = true)]
        public string BU_NAME { get; set; }

        /// <summary>
        /// INCO_TERM_PSC
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// DISPATCH_TYPE
        /// </summary>
        [DataMember, ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
        public string DISPATCH_TYPE { get; set; }

        /// <summary>
        /// SERVICE_LEVEL_PSC
        /// </summary>
        [DataMember, DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// PAY_METHOD
        /// </summary>
        [DataMember, ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD { get; set; }

        /// <summary>
        /// ARRIVE_PAY_AMOUNT
        /// </summary>
        [DataMember, DTOEdit("费用分组")]
        public decimal? ARRIVE_PAY_AMOUNT { get; set; }

        /// <summary>
        /// FEATURE_SC
        /// </summary>
        [DataMember, ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFeature")]
        public string FEATURE_SC { get; set; }

        /// <summary>
        /// INSURED_AMOUNT
        /// </summary>
        [DataMember, DTOEdit("费用分组")]
        public decimal? INSURED_AMOUNT { get; set; }

        /// <summary>
        /// ITEM_VALUE
        /// </summary>
        [DataMember, DTOEdit("费用分组")]
        public decimal? ITEM_VALUE { get; set; }

        /// <summary>
        /// RECEIVABLE_AMOUNT
        /// </summary>
        [DataMember, DTOEdit("费用分组")]
        public decimal? RECEIVABLE_AMOUNT { get; set; }

        /// <summary>
        /// AGENCY_FUND
        /// </summary>
        [DataMember, DTOEdit("费用分组", ReadOnly = true)]
        public decimal? AGENCY_FUND { get; set; }

        /// <summary>
        /// NEGOTIATED_PRICE
        /// </summary>
        [DataMember, DTOEdit("费用分组", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string NEGOTIATED_PRICE { get; set; }

        /// <summary>
        /// IS_URGENCY
        /// </summary>
        [DataMember, DTOEdit("费用分组", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_URGENCY { get; set; }

        /// <summary>
        /// SERVICE_TYPE
        /// </summary>
        [DataMember, ConvertValue(typeof(IEditPageServiceTypeConvert), "")]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// ORDER_INFO_REMARK
        /// </summary>
        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }

        /// <summary>
        /// DELIVERY
        /// </summary>
        [DataMember]
        public string DELIVERY { get; set; }

        /// <summary>
        /// STATUS
        /// </summary>
        [DataMember, ConvertValue(typeof(ITmsStatusValueConvert), "ORDER_INFO")]
        public string STATUS { get; set; }

        /// <summary>
        /// SRC_LOCATION_GID
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// SRC_LOCATION_ID
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// SRC_LOCATION_NAME
        /// </summary>
        [DataMember, DTOEdit("起始信息", IsNewLine = true)]
        [Required()]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// SRC_COUNTRY_CODE_ID
        /// </summary>
        [DataMember, DTOEdit("起始信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountryInfoList", AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage", AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO), AutoComplateIsAdvancedSearch = true)]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// SRC_ADDRESS_BAR
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_ADDRESS_BAR { get; set; }

        /// <summary>
        /// SRC_POST_CODE
        /// </summary>
        [DataMember, DTOEdit("起始信息")]
        public string SRC_POST_CODE { get; set; }

        /// <summary>
        /// SRC_CONTACT_NAME
        /// </summary>
        [DataMember, DTOEdit("起始信息")]
        public string SRC_CONTACT_NAME { get; set; }

        /// <summary>
        /// SRC_CONTACT_PHONE
        /// </summary>
        [DataMember, DTOEdit("起始信息")]
        public string SRC_CONTACT_PHONE { get; set; }

        /// <summary>
        /// SRC_EMAIL
        /// </summary>
        [DataMember, DTOEdit("起始信息")]
        public string SRC_EMAIL { get; set; }

        /// <summary>
        /// SRC_PROVINCE
        /// </summary>
        [DataMember]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// SRC_CITY
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// SRC_COUNTY_ID
        /// </summary>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// SRC_ZONE1_GID
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_ZONE1_GID { get; set; }

        /// <summary>
        /// SRC_ZONE1
        /// </summary>
        [DataMember, DTOEdit("起始信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone1List", AutoComplateSndID = "SRC_ZONE1_GID", AutoComplateAdvancedSearchAction = "GetZone1ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true)]
        public string SRC_ZONE1 { get; set; }

        /// <summary>
        /// SRC_ZONE2_GID
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_ZONE2_GID { get; set; }

        /// <summary>
        /// SRC_ZONE2
        /// </summary>
        [DataMember, DTOEdit("起始信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone2List", AutoComplateSndID = "SRC_ZONE2_GID", AutoComplateAdvancedSearchAction = "GetZone2ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true)]
        public string SRC_ZONE2 { get; set; }

        /// <summary>
        /// SRC_LATITUED
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_LATITUED { get; set; }

        /// <summary>
        /// SRC_LONGITUDE
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_LONGITUDE { get; set; }

        /// <summary>
        /// SRC_FLOOR
        /// </summary>
        [DataMember, DTOEdit("起始信息", CType = DTOEditAttribute.ControlType.Text, IsDigits = true)]
        public decimal SRC_FLOOR { get; set; }

        /// <summary>
        /// SRC_PERIOD
        /// </summary>
        [DataMember, DTOEdit("起始信息", ValidateIsPeriod = true)]
        public string SRC_PERIOD { get; set; }

        /// <summary>
        /// SRC_ADDRESS
        /// </summary>
        [DataMember, DTOEdit("起始信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// SRC_REMARK
        /// </summary>
        [DataMember, DTOEdit("起始信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string SRC_REMARK { get; set; }

        /// <summary>
        /// DEST_LOCATION_GID
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// DEST_LOCATION_ID
        /// </summary>
        [DataMember, DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList", AutoComplateSndID = "DEST_LOCATION_GID", AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true)]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// DEST_LOCATION_NAME
        /// </summary>
        [DataMember, DTOEdit("目的信息", IsNewLine = true)]
        [Required()]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// DEST_COUNTRY_CODE_ID
        /// </summary>
        [DataMember, DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountryInfoList", AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage", AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO), AutoComplateIsAdvancedSearch = true)]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// DEST_ADDRESS_BAR
        /// </summary>
        [Required()]
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_ADDRESS_BAR { get; set; }

        /// <summary>
        /// DEST_POST_CODE
        /// </summary>
        [DataMember, DTOEdit("目的信息")]
        public string DEST_POST_CODE { get; set; }

        /// <summary>
        /// DEST_CONTACT_NAME
        /// </summary>
        [DataMember, DTOEdit("目的信息")]
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary>
        /// DEST_CONTACT_PHONE
        /// </summary>
        [DataMember, DTOEdit("目的信息")]
        public string DEST_CONTACT_PHONE { get; set; }

        /// <summary>
        /// DEST_EMAIL
        /// </summary>
        [DataMember, DTOEdit("目的信息")]
        public string DEST_EMAIL { get; set; }

        /// <summary>
        /// DEST_PROVINCE
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// DEST_CITY
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// DEST_COUNTY_ID
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// DEST_ZONE1_GID
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_ZONE1_GID { get; set; }

        /// <summary>
        /// DEST_ZONE1
        /// </summary>
        [DataMember, DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone1List", AutoComplateSndID = "DEST_ZONE1_GID", AutoComplateAdvancedSearchAction = "GetZone1ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true)]
        public string DEST_ZONE1 { get; set; }

        /// <summary>
        /// DEST_ZONE2_GID
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_ZONE2_GID { get; set; }

        /// <summary>
        /// DEST_ZONE2
        /// </summary>
        [DataMember, DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone2List", AutoComplateSndID = "DEST_ZONE2_GID", AutoComplateAdvancedSearchAction = "GetZone2ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true)]
        public string DEST_ZONE2 { get; set; }

        /// <summary>
        /// DEST_LATITUED
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_LATITUED { get; set; }

        /// <summary>
        /// DEST_LONGITUDE
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_LONGITUDE { get; set; }

        /// <summary>
        /// DEST_FLOOR
        /// </summary>
        [DataMember, DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.Text, IsDigits = true)]
        public decimal DEST_FLOOR { get; set; }

        /// <summary>
        /// DEST_PERIOD
        /// </summary>
        [DataMember, DTOEdit("目的信息", ValidateIsPeriod = true)]
        public string DEST_PERIOD { get; set; }

        /// <summary>
        /// DEST_ADDRESS
        /// </summary>
        [DataMember, DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// DEST_REMARK
        /// </summary>
        [DataMember, DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string DEST_REMARK { get; set; }
        
        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        #region 备用字段

        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string UDF6 { get; set; }

        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string UDF7 { get; set; }

        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string UDF8 { get; set; }

        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string UDF9 { get; set; }

        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string UDF10 { get; set; }

        /// <summary>
        /// UDF11
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string UDF11 { get; set; }

        /// <summary>
        /// UDF12
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string UDF12 { get; set; }

        /// <summary>
        /// UDF13
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string UDF13 { get; set; }

        /// <summary>
        /// UDF14
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string UDF14 { get; set; }

        /// <summary>
        /// UDF15
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string UDF15 { get; set; }

        /// <summary>
        /// UDF16
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string UDF16 { get; set; }

        /// <summary>
        /// UDF17
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string UDF17 { get; set; }

        /// <summary>
        /// UDF18
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string UDF18 { get; set; }

        /// <summary>
        /// UDF19
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string UDF19 { get; set; }

        /// <summary>
        /// UDF20
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string UDF20 { get; set; }

        /// <summary>
        /// UDF21
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string UDF21 { get; set; }

        /// <summary>
        /// UDF22
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string UDF22 { get; set; }

        /// <summary>
        /// UDF23
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string UDF23 { get; set; }

        /// <summary>
        /// UDF24
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string UDF24 { get; set; }

        /// <summary>
        /// UDF25
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public string UDF25 { get; set; }

        /// <summary>
        /// UDF_N1
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public decimal? UDF_N1 { get; set; }

        /// <summary>
        /// UDF_N2
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public decimal? UDF_N2 { get; set; }

        /// <summary>
        /// UDF_D1
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public DateTime? UDF_D1 { get; set; }

        /// <summary>
        /// UDF_D2
        /// </summary>
        [DataMember, DTOEdit("备用字段")]
        public DateTime? UDF_D2 { get; set; }

        #endregion

        /// <summary>
        /// SALESMAN_NAME
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public string SALESMAN_NAME { get; set; }

        /// <summary>
        /// SALESMAN_EMAIL
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public string SALESMAN_EMAIL { get; set; }

        /// <summary>
        /// SALESMAN_CONTACT
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public string SALESMAN_CONTACT { get; set; }

        /// <summary>
        /// SALESMAN_DEPT
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public string SALESMAN_DEPT { get; set; }

        /// <summary>
        /// CUSTOMS_DECLARE_NO
        /// </summary>
        [DataMember, DTOEdit("基础信息", IsNewLine = true)]
        public string CUSTOMS_DECLARE_NO { get; set; }

        /// <summary>
        /// CUSTOMS_DECLARE_PLACE
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public string CUSTOMS_DECLARE_PLACE { get; set; }

        /// <summary>
        /// INVOICE_NO
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public string INVOICE_NO { get; set; }

        /// <summary>
        /// TRADE_FORM_SC
        /// </summary>
        [DataMember, ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TradeFormSC")]
        public string TRADE_FORM_SC { get; set; }

        /// <summary>
        /// TEMPERATURE_PSC
        /// </summary>
        [DataMember, ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// EXT_WAYBII_NO
        /// </summary>
        [DataMember, DTOEdit("基础信息")]
        public string EXT_WAYBII_NO { get; set; }

        /// <summary>
        /// PARENT_ORDER_GID
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string PARENT_ORDER_GID { get; set; }

        /// <summary>
        /// PARENT_ORDER_ID
        /// </summary>
        [DataMember]
        public string PARENT_ORDER_ID { get; set; }

        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string CREATED_DATE { get; set; }

        /// <summary>
        /// PACKAGING_COUNT
        /// </summary>
        [DataMember]
        public decimal PACKAGING_COUNT { get; set; }

        /// <summary>
        /// GROSS_WEIGHT
        /// </summary>
        [DataMember]
        public decimal GROSS_WEIGHT { get; set; }

        /// <summary>
        /// GROSS_VOLUME
        /// </summary>
        [DataMember]
        public decimal GROSS_VOLUME { get; set; }

        /// <summary>
        /// DOMAIN_NAME
        /// </summary>
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// APPOINT_STATUS
        /// </summary>
        [DataMember, ConvertValue(typeof(ITmsStatusValueConvert), "ORDER_APPOINT")]
        public string APPOINT_STATUS { get; set; }

        /// <summary>
        /// EQUIPMENT_ID
        /// </summary>
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// DRIVER_TEL
        /// </summary>
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [DataMember]
        public string DRIVER_TEL { get; set; }

        /// <summary>
        /// DRIVER_NAME
        /// </summary>
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// SHIPMENT_ID
        /// </summary>
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// SHIPMENT_GID
        /// </summary>
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// URGENCY_REASON
        /// </summary>
        [DataMember, ConvertValue(typeof(ITMSPrivateSysCodeConvert), "URGENCY_REASON")]
        public string URGENCY_REASON { get; set; }

        /// <summary>
        /// ADDRESS_LANE
        /// </summary>
        [DataMember]
        public string ADDRESS_LANE { get; set; }

        /// <summary>
        /// SRC_COOR_TYPE
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_COOR_TYPE { get; set; }

        /// <summary>
        /// DEST_COOR_TYPE
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_COOR_TYPE { get; set; }

        #region 字段추가

        /// <summary>
        /// COST_CENTER_GID
        /// </summary>
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [DataMember]
        public string COST_CENTER_GID { get; set; }

        /// <summary>
        /// COST_CENTER_ID
        /// </summary>
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [DataMember]
        public string COST_CENTER_ID { get; set; }

        /// <summary>
        /// COST_CENTER_NAME
        /// </summary>
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [DataMember]
        public string COST_CENTER_NAME { get; set; }

        /// <summary>
        /// PROJECT_GID
        /// </summary>
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [DataMember]
        public string PROJECT_GID { get; set; }

        /// <summary>
        /// PROJECT_ID
        /// </summary>
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [DataMember]
        public string PROJECT_ID { get; set; }

        /// <summary>
        /// PROJECT_NAME
        /// </summary>
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [DataMember]
        public string PROJECT_NAME { get; set; }

        /// <summary>
        /// COMPANY_GID
        /// </summary>
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [DataMember]
        public string COMPANY_GID { get; set; }

        /// <summary>
        /// COMPANY_ID
        /// </summary>
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [DataMember]
        public string COMPANY_ID { get; set; }

        /// <summary>
        /// COMPANY_NAME
        /// </summary>
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [DataMember]
        public string COMPANY_NAME { get; set; }

        /// <summary>
        /// FACTORY_GID
        /// </summary>
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [DataMember]
        public string FACTORY_GID { get; set; }

        /// <summary>
        /// FACTORY_ID
        /// </summary>
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [DataMember]
        public string FACTORY_ID { get; set; }

        /// <summary>
        /// FACTORY_NAME
        /// </summary>
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [DataMember]
        public string FACTORY_NAME { get; set; }

        /// <summary>
        /// WAREHOUSE_GID
        /// </summary>
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [DataMember]
        public string WAREHOUSE_GID { get; set; }

        /// <summary>
        /// WAREHOUSE_ID
        /// </summary>
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [DataMember]
        public string WAREHOUSE_ID { get; set; }

        /// <summary>
        /// WAREHOUSE_NAME
        /// </summary>
        [DTORule]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [DataMember]
        public string WAREHOUSE_NAME { get; set; }
        #endregion 字段추가

    }
}
