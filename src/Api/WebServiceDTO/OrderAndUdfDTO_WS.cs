using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.WebServiceDTO
{
    /// <summary>
    /// The [Serializable] attribute covers binary and formatter-based serialization. Under
    /// [DataContract], only members marked [DataMember] travel over the wire; unmarked public
    /// properties stay local.
    /// </summary>
    [Serializable]
    [DataContract]
    public class OrderAndUdfDTO_WS 
    {
        /// <summary>
        /// DataContractSerializer does not run this constructor when deserializing. A payload that
        /// omits a list leaves it null, so these defaults only help objects built in code.
        /// </summary>
        public OrderAndUdfDTO_WS()
        {
            // This starts empty so that code building an order can call Add without a null check.
            OrderLines = new List<OrderLineDTO>();
            // This starts empty for the same reason as OrderLines. An order with no charge lines
            // serializes as an empty list, not as a missing element.
            OrderAmountLines = new List<OrderAmountEditDTO>();
            // This starts empty so that equipment types can be added directly.
            OrderEquipmentTypes = new List<OrderEquipmentTypeApiDTO>();
        }
        /// <summary>
        /// No IsRequired is set, so a request may leave this out. After deserialization the
        /// property is then null, not the empty list from the constructor.
        /// </summary>
        [DataMember]
        public List<OrderLineDTO> OrderLines { get; set; }
        /// <summary>
        /// This is optional and behaves like OrderLines. Check for null before looping over it when
        /// handling incoming requests.
        /// </summary>
        [DataMember]
        public List<OrderAmountEditDTO> OrderAmountLines { get; set; }

        /// <summary>
        /// This is optional in the contract. It is null after deserialization if the element is
        /// absent.
        /// </summary>
        [DataMember]
        public List<OrderEquipmentTypeApiDTO> OrderEquipmentTypes { get; set; }
        #region 订单信息表 operation.g_order (订单头表)
        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        [DTOEdit("", CharacterType = CharacterType.withHyphen_Underline)]
        public string ORDER_ID { get; set; }

        [DataMember]
        public string ADDRESS_GUID { get; set; }

        /// <summary>
        /// C端订单号
        /// </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 订单类型ID外表:sys_code, c_set = "OrderType.TMS_Order_OrderType"
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        /// <summary>
        /// 订单来源外表:sys_code, c_set = " OrderFromType.TMS_Order_OrderFromType"
        /// </summary>
        [DataMember(IsRequired = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
        [Required]
        public string RELEASE_FROM_TYPE_PSC { get; set; }
        /// <summary>
        /// 最早提货时间
        /// </summary>
        [DataMember]
        public string EARLY_PICKUP_DATE { get; set; }
        /// <summary>
        /// 最晚提货时间
        /// </summary>
        [DataMember(IsRequired = true)]
        [Required]
        public string LATE_PICKUP_DATE { get; set; }
        /// <summary>
        /// 最早交货时间
        /// </summary>
        [DataMember]
        public string EARLY_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 最晚交货时间
        /// </summary>
        [DataMember(IsRequired = true)]
        [Required]
        public string LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 提货货主ID外表:cts_party
        /// </summary>
        [DataMember]
        public string PLAN_SP_GID { get; set; }
        /// <summary>
        /// 提货货主ID名称
        /// </summary>
        [DataMember]
        public string PLAN_SP_ID { get; set; }
        /// <summary>
        /// 交货货主ID外表:cts_party
        /// </summary>
        [DataMember]
        public string PLAN_TM_GID { get; set; }
        /// <summary>
        /// 交货货主ID名称
        /// </summary>
        [DataMember]
        public string PLAN_TM_ID { get; set; }
        /// <summary>
        /// 订单客户编号外表:cts_party, c_set = "OwnerHead.OwnerHead"
        /// </summary>
        [DataMember]
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 订单客户编号名称
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 订单客户名称
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// BUGId外表:cts_business_unit
        /// </summary>
        [DataMember]
        public string BU_GID { get; set; }
        /// <summary>
        /// BUID
        /// </summary>
        [DataMember]
        public string BU_ID { get; set; }
        /// <summary>
        /// BU名称
        /// </summary>
        [DataMember]
        public string BU_NAME { get; set; }
        /// <summary>
        /// 贸易条款ID外表系统代码:sys_code, c_set = "IncoTerm.TMS_Order_STATUS"
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 调度类型外表系统代码:sys_code, c_set = "DispatchType.TMS_Order_STATUS"
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
        public string DISPATCH_TYPE { get; set; }
        /// <summary>
        /// 服务级别外表系统代码:sys_code, c_set = "ServiceLevel.TMS_Order_STATUS"
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// 付款方式系统代码:sys_code, c_set = "PayMethod.TMS_Order_STATUS"
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD { get; set; }
        /// <summary>
        /// 订单属性系统代码:sys_code, c_set = "OrderFeature.TMS_Order_OrderFeature"
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFeature")]
        public string FEATURE_SC { get; set; }
        /// <summary>
        /// 是否协议价格0 N 否 1 Y 是
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string NEGOTIATED_PRICE { get; set; }
        /// <summary>
        /// 是否紧急订单0 N 否 1 Y 是
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_URGENCY { get; set; }
        /// <summary>
        /// 订单备注
        /// </summary>
        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }
        /// <summary>
        /// 送货要求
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
        /// 预约状态
        /// </summary>
        [DataMember]
        public string APPOINT_STATUS { get; set; }
        /// <summary>
        /// OMS订单ID
        /// </summary>
        [DataMember]
        public string OMS_ID { get; set; }
        /// <summary>
        /// WMSID
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// 责任人
        /// </summary>
        [DataMember]
        public string CARRIER_BY { get; set; }
        /// <summary>
        /// 提货点GUID外表:cts_location
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 提货点ID
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 是否有效ORIGN_ENABED 0 N 否 1 Y 是
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string SRC_ENABLED { get; set; }
        /// <summary>
        /// 提货地点名称
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 提货地点联系人
        /// </summary>
        [DataMember]
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>
        /// 提货地点联系人电话
        /// </summary>
        [DataMember]
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 提货地点国家编码外表值集:sys_code, c_set = "Location.CountryCode"
        /// </summary>
        [DataMember]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 提货地点城市
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 提货地点省份
        /// </summary>
        [DataMember]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 提货地点区域1GID外表:cts_location
        /// </summary>
        [DataMember]
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// 提货地点区域1
        /// </summary>
        [DataMember]
        public string SRC_ZONE1 { get; set; }
        /// <summary>
        /// 提货地点区域2GID外表:cts_location
        /// </summary>
        [DataMember]
        public string SRC_ZONE2_GID { get; set; }
        /// <summary>
        /// 提货地点区域2
        /// </summary>
        [DataMember]
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// 提货点纬度
        /// </summary>
        [DataMember]
        public string SRC_LATITUED { get; set; }
        /// <summary>
        /// 经纬度
        /// </summary>
        [DataMember]
        public string SRC_LONGITUDE { get; set; }
        /// <summary>
        /// 提货地点详细地址
        /// </summary>
        [DataMember]
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 提货地点区县ID外表，暂无
        /// </summary>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 提货地点邮编
        /// </summary>
        [DataMember]
        public string SRC_POST_CODE { get; set; }
        /// <summary>
        /// 交货点GUID外表:cts_location
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 交货点ID
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 是否有效DEST_ENABED 0 N 否 1 Y 是
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string DEST_ENABLED { get; set; }
        /// <summary>
        /// 交货地点名称
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 交货地点联系人
        /// </summary>
        [DataMember]
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// 交货地点联系人电话
        /// </summary>
        [DataMember]
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 交货地点国家编码外表值集:sys_code, c_set = "Location.CountryCode"
        /// </summary>
        [DataMember]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 交货地点城市
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 交货地点省份
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 交货地点区域1GID外表:cts_location
        /// </summary>
        [DataMember]
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        /// 交货地点区域1
        /// </summary>
        [DataMember]
        public string DEST_ZONE1 { get; set; }
        /// <summary>
        /// 交货地点区域2GID外表:cts_location
        /// </summary>
        [DataMember]
        public string DEST_ZONE2_GID { get; set; }
        /// <summary>
        /// 交货地点区域2
        /// </summary>
        [DataMember]
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        /// 交货地点详细地址
        /// </summary>
        [DataMember]
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 交货点纬度
        /// </summary>
        [DataMember]
        public string DEST_LATITUED { get; set; }
        /// <summary>
        /// 经纬度
        /// </summary>
        [DataMember]
        public string DEST_LONGITUDE { get; set; }
        /// <summary>
        /// 交货地点区县ID
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 交货地点邮编
        /// </summary>
        [DataMember]
        public string DEST_POST_CODE { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        public string UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        public string UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        public string UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        public string UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        public string UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        public string UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        public string UDF10 { get; set; }
        /// <summary>
        /// 自定义字段11
        /// </summary>
        [DataMember]
        public string UDF11 { get; set; }
        /// <summary>
        /// 自定义字段12
        /// </summary>
        [DataMember]
        public string UDF12 { get; set; }
        /// <summary>
        /// 自定义字段13
        /// </summary>
        [DataMember]
        public string UDF13 { get; set; }
        /// <summary>
        /// 自定义字段14
        /// </summary>
        [DataMember]
        public string UDF14 { get; set; }
        /// <summary>
        /// 自定义字段15
        /// </summary>
        [DataMember]
        public string UDF15 { get; set; }
        /// <summary>
        /// 自定义字段16
        /// </summary>
        [DataMember]
        public string UDF16 { get; set; }
        /// <summary>
        /// 自定义字段17
        /// </summary>
        [DataMember]
        public string UDF17 { get; set; }
        /// <summary>
        /// 自定义字段18
        /// </summary>
        [DataMember]
        public string UDF18 { get; set; }
        /// <summary>
        /// 自定义字段19
        /// </summary>
        [DataMember]
        public string UDF19 { get; set; }
        /// <summary>
        /// 自定义字段20
        /// </summary>
        [DataMember]
        public string UDF20 { get; set; }
        /// <summary>
        /// 自定义字段21
        /// </summary>
        [DataMember]
        public string UDF21 { get; set; }
        /// <summary>
        /// 自定义字段22
        /// </summary>
        [DataMember]
        public string UDF22 { get; set; }
        /// <summary>
        /// 自定义字段23
        /// </summary>
        [DataMember]
        public string UDF23 { get; set; }
        /// <summary>
        /// 自定义字段24
        /// </summary>
        [DataMember]
        public string UDF24 { get; set; }
        /// <summary>
        /// 自定义字段25
        /// </summary>
        [DataMember]
        public string UDF25 { get; set; }
        /// <summary>
        /// UDF_N1 is nullable, so "not sent" stays null. The non-nullable decimals on this class
        /// turn a missing value into 0.
        /// </summary>
        [DataMember]
        public decimal? UDF_N1 { get; set; }
        /// <summary>
        /// This is nullable for the same reason as UDF_N1: it keeps an absent value apart from an
        /// explicit zero.
        /// </summary>
        [DataMember]
        public decimal? UDF_N2 { get; set; }
        /// <summary>
        /// UDF_D1 is a real DateTime?, unlike the string date fields above. A value that is not a
        /// valid date fails deserialization instead of being passed through as text.
        /// </summary>
        [DataMember]
        public DateTime? UDF_D1 { get; set; }
        /// <summary>
        /// This is nullable and typed like UDF_D1. A missing element leaves it null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? UDF_D2 { get; set; }
        /// <summary>
        /// 创建员
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public string CREATED_DATE { get; set; }
        /// <summary>
        /// 更新员
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新日期
        /// </summary>
        [DataMember]
        public string UPDATED_DATE { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 提货点时区
        /// </summary>
        [DataMember]
        public string SRC_PERIOD { get; set; }
        /// <summary>
        /// 提货地点楼层
        /// </summary>
        [DataMember]
        public decimal SRC_FLOOR { get; set; }
        /// <summary>
        /// 收货点时区
        /// </summary>
        [DataMember]
        public string DEST_PERIOD { get; set; }
        /// <summary>
        /// 收货地点楼层
        /// </summary>
        [DataMember]
        public decimal DEST_FLOOR { get; set; }
        /// <summary>
        /// 预计到达日期
        /// </summary>
        [DataMember]
        public string FORECAST_ARRIVE_DATE { get; set; }
        /// <summary>
        /// 订单服务类型
        /// </summary>
        [DataMember]
        public string SERVICE_TYPE { get; set; }
        /// <summary>
        /// 业务部门
        /// </summary>
        [DataMember]
        public string SALESMAN_DEPT { get; set; }
        /// <summary>
        /// 业务员
        /// </summary>
        [DataMember]
        public string SALESMAN_NAME { get; set; }
        /// <summary>
        /// 业务员联系方式
        /// </summary>
        [DataMember]
        public string SALESMAN_CONTACT { get; set; }
        /// <summary>
        /// 投保金额
        /// </summary>
        [DataMember]
        public decimal INSURED_AMOUNT { get; set; }
        /// <summary>
        /// 发货地电子邮件
        /// </summary>
        [DataMember]
        public string SRC_EMAIL { get; set; }
        /// <summary>
        /// 发货地备注
        /// </summary>
        [DataMember]
        public string SRC_REMARK { get; set; }
        /// <summary>
        /// 收货地电子邮件
        /// </summary>
        [DataMember]
        public string DEST_EMAIL { get; set; }
        /// <summary>
        /// 收货地备注
        /// </summary>
        [DataMember]
        public string DEST_REMARK { get; set; }
        /// <summary>
        /// 业务员电子邮件
        /// </summary>
        [DataMember]
        public string SALESMAN_EMAIL { get; set; }
        /// <summary>
        /// 报关单号
        /// </summary>
        [DataMember]
        public string CUSTOMS_DECLARE_NO { get; set; }
        /// <summary>
        /// 报关地点
        /// </summary>
        [DataMember]
        public string CUSTOMS_DECLARE_PLACE { get; set; }
        /// <summary>
        /// 发票号
        /// </summary>
        [DataMember]
        public string INVOICE_NO { get; set; }

        /// <summary>
        /// 贸易形式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TradeFormSC")]
        public string TRADE_FORM_SC { get; set; }
        /// <summary>
        /// 外部运单号
        /// </summary>
        [DataMember]
        public string EXT_WAYBII_NO { get; set; }
        /// <summary>
        /// 货物费用（美元）
        /// </summary>
        [DataMember]
        public decimal ITEM_VALUE { get; set; }
        /// <summary>
        /// 应收金额
        /// </summary>
        [DataMember]
        public decimal RECEIVABLE_AMOUNT { get; set; }
        /// <summary>
        /// 是否临时地点DEST_IS_TEMPORARY 0 N 否 1 Y 是
        /// </summary>
        [DataMember]
        public string DEST_IS_TEMPORARY { get; set; }
        /// <summary>
        /// 是否临时地点SRC_IS_TEMPORARY 0 N 否 1 Y 是
        /// </summary>
        [DataMember]
        public string SRC_IS_TEMPORARY { get; set; }
        /// <summary>
        /// 交货条款
        /// </summary>
        [DataMember]
        public string INCO_TERM2 { get; set; }
        /// <summary>
        /// 公司
        /// </summary>
        [DataMember]
        public string COMPANY_GID { get; set; }
        /// <summary>
        /// 公司:编码
        /// </summary>
        [DataMember]
        public string COMPANY_ID { get; set; }
        /// <summary>
        /// 工厂:编码
        /// </summary>
        [DataMember]
        public string FACTORY_ID { get; set; }
        /// <summary>
        /// 工厂
        /// </summary>
        [DataMember]
        public string FACTORY_GID { get; set; }
        /// <summary>
        /// 成本中心
        /// </summary>
        [DataMember]
        public string COST_CENTER_GID { get; set; }
        /// <summary>
        /// 成本中心:编码
        /// </summary>
        [DataMember]
        public string COST_CENTER_ID { get; set; }
        /// <summary>
        /// 项目
        /// </summary>
        [DataMember]
        public string PROJECT_GID { get; set; }
        /// <summary>
        /// 项目:编码
        /// </summary>
        [DataMember]
        public string PROJECT_ID { get; set; }
        /// <summary>
        /// 仓库:编码
        /// </summary>
        [DataMember]
        public string WAREHOUSE_ID { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        public string WAREHOUSE_GID { get; set; }
        /// <summary>
        /// 温度要求
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.TemperatureSC))]
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// 整单指令订单ID
        /// </summary>
        [DataMember]
        public string PARENT_ORDER_ID{ get; set; }
        /// <summary>
        /// 整单指令订单GID
        /// </summary>
        [DataMember]
        public string PARENT_ORDER_GID { get; set; }
        #endregion
    }
    /// <summary>
    /// This class has no [DataContract]. DataContractSerializer therefore treats it as a plain
    /// type: it serializes every public read/write property, and its [DataMember] settings,
    /// including IsRequired, take no effect.
    /// </summary>
    public class OrderAmountEditDTO 
    {
        /// <summary>
        /// The hidden control keeps the owning order's id in the edit form without showing it. It
        /// links the charge line back to the order header.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        [DataMember]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// LINE_ID is a decimal, not a string, so an absent value arrives as 0. It is hidden in the
        /// edit form.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// [Required] rejects null and, by default, empty strings during DataAnnotations
        /// validation. The value is mapped through IChargeTypeConvert under the "ChargeTypePSC"
        /// key.
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.select2)]
        [ConvertValue(typeof(IChargeTypeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// IsDigits is false, so the edit control accepts fractional amounts and not only whole
        /// numbers.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",IsDigits = false)]

        public decimal AMOUNT { get; set; }
        /// <summary>
        /// This is hidden in the form and also allows fractions. Being a non-nullable decimal, it
        /// defaults to 0 when not supplied.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.hidden,IsDigits =false)]
        public decimal CHARGE_AMOUNT { get; set; }
        /// <summary>
        /// This is a Y/N flag shown as a checkbox. The ConvertValue mapping "Y:是,N:否" gives the
        /// display text for each stored letter.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.checkbox)]
        public string IS_AGENCY_FUND { get; set; }
        /// <summary>
        /// This uses a remark control for free-text notes on the charge line.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.remark)]
         public string DESCRIPTION { get; set; }
        /// <summary>
        /// This is kept hidden so that the flag round-trips through the edit form without user
        /// input.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string IS_SYS { get; set; }
    }

    /// <summary>
    /// This type has no [DataContract], so the serializer includes all public properties regardless
    /// of the [DataMember] mark.
    /// </summary>
    public class ParamDTO_WS
    {
        /// <summary>
        /// The lowercase member name is the wire name, so callers must send "gids" exactly. A null
        /// or empty array gives no ids to look up.
        /// </summary>
        [DataMember]
        public string[] gids { set; get; }
    }

    /// <summary>
    /// This is a request shape for tracking queries. Without [DataContract], both public properties
    /// are always part of the contract.
    /// </summary>
    public class ParamTrackingDTO_WS
    {
        /// <summary>
        /// The element name is the lowercase "gid". Renaming the property changes what callers must
        /// send.
        /// </summary>
        [DataMember]
        public string gid { get; set; }
        /// <summary>
        /// This is free text with no conversion attribute, so it is passed on as received.
        /// </summary>
        [DataMember]
        public string typeCode { get; set; }
    }

    /// <summary>
    /// This is a wrapper whose single property name becomes the element name the caller must use.
    /// </summary>
    public class ParamOrderLinePieceWeightDTO_WS
    {
        /// <summary>
        /// The property name, in camel case, is the wire name. If the element is missing, the
        /// wrapped object is null.
        /// </summary>
        [DataMember]
        public OrderLinePieceWeightDTO orderLinePieceWeightDTO { set; get; }

    }

    /// <summary>
    /// Only members marked [DataMember] below are part of the contract for this update request.
    /// </summary>
    [DataContract]
    public class ParamOrderPieceWeightDTO_Cylenia
    {
        /// <summary>
        /// IsRequired makes deserialization fail when the element is absent. [Required] also
        /// rejects null or empty values when DataAnnotations validation runs.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Required]
        public string ORDER_ID { set; get; }

        /// <summary>
        /// This is optional, so a request without it deserializes to null, not to the constructor's
        /// empty list.
        /// </summary>
        [DataMember]
        public List<OrderLinePieceWeightDTO_Cylenia> orderLines { set; get; }

        /// <summary>
        /// The constructor runs only for objects created in code, not during DataContractSerializer
        /// deserialization.
        /// </summary>
        public ParamOrderPieceWeightDTO_Cylenia()
        {
            // This starts empty so that local callers can add lines without a null check.
            orderLines = new List<OrderLinePieceWeightDTO_Cylenia>();
        }
    }

    /// <summary>
    /// Each instance carries the package count, weights and volume for one order line, matched by
    /// ERP_ORDER_LINE.
    /// </summary>
    [DataContract]
    public class OrderLinePieceWeightDTO_Cylenia
    {
        /// <summary>
        /// This is the key used to find the order line. It is optional in the contract, so it can
        /// arrive null.
        /// </summary>
        [DataMember]
        public string ERP_ORDER_LINE { set; get; }

        /// <summary>
        /// This is a non-nullable decimal, so a missing PACKAGE_COUNT arrives as 0 and cannot be
        /// told apart from an explicit zero. The same applies to ORL_COUNT, WEIGHT, NET_WEIGHT and
        /// VOLUME.
        /// </summary>
        [DataMember]
        public decimal PACKAGE_COUNT { set; get; }
        /// <summary>
        /// This is optional and defaults to 0 when absent, like PACKAGE_COUNT.
        /// </summary>
        [DataMember]
        public decimal ORL_COUNT { set; get; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal WEIGHT { set; get; }
        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal NET_WEIGHT { set; get; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal VOLUME { set; get; }
        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { set; get; }

        /// <summary>
        /// 数量单位
        /// </summary>
        [DataMember(IsRequired = true)]
        [Required]
        [ConvertValue(typeof(IPackageUomConvert), "", false)]
        public string PACKAGE_COUNT_UOM { set; get; }
        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_DIS_UOM { set; get; }
        /// <summary>
        /// 净重单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_DIS_UOM { set; get; }
        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { set; get; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        public string OL_UDF10 { get; set; }
        /// <summary>
        /// 自定义字段11
        /// </summary>
        [DataMember]
        public string OL_UDF11 { get; set; }
        /// <summary>
        /// 自定义字段12
        /// </summary>
        [DataMember]
        public string OL_UDF12 { get; set; }
        /// <summary>
        /// 自定义字段13
        /// </summary>
        [DataMember]
        public string OL_UDF13 { get; set; }
        /// <summary>
        /// 自定义字段14
        /// </summary>
        [DataMember]
        public string OL_UDF14 { get; set; }
        /// <summary>
        /// 自定义字段15
        /// </summary>
        [DataMember]
        public string OL_UDF15 { get; set; }
        /// <summary>
        /// 自定义字段16
        /// </summary>
        [DataMember]
        public string OL_UDF16 { get; set; }
        /// <summary>
        /// 自定义字段17
        /// </summary>
        [DataMember]
        public string OL_UDF17 { get; set; }
        /// <summary>
        /// 自定义字段18
        /// </summary>
        [DataMember]
        public string OL_UDF18 { get; set; }
        /// <summary>
        /// 自定义字段19
        /// </summary>
        [DataMember]
        public string OL_UDF19 { get; set; }
        /// <summary>
        /// 自定义字段20
        /// </summary>
        [DataMember]
        public string OL_UDF20 { get; set; }

        /// <summary>
        /// This is optional in the contract. Absent items leave it null after deserialization, not
        /// the empty list the constructor sets.
        /// </summary>
        [DataMember]
        public List<OrderLineItemPieceWeightDTO_Cylenia> orderLineItems { set; get; }

        /// <summary>
        /// This does not run during deserialization. It only makes locally built lines start with
        /// an empty item list.
        /// </summary>
        public OrderLinePieceWeightDTO_Cylenia()
        {
            // This starts empty so that items can be added without first checking for null.
            orderLineItems = new List<OrderLineItemPieceWeightDTO_Cylenia>();
        }
    }

}
