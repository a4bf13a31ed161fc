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
    /// Web服务提供给SAP推送DTO(整合SAP的订单主物料DTO)
    ///</summary>
    [Serializable]
    [DataContract]
    public class SapOrder
    {
        /// <summary>
        /// Deserialization through DataContractSerializer creates the object without running this
        /// constructor, so the list set here only applies to instances built in code. A received
        /// order whose payload has no line-item element ends up with OrderLineItems null, not
        /// empty. Readers of a deserialized order should check for null before iterating.
        /// </summary>
        public SapOrder()
        {
            // Starting with an empty list lets code that builds an order in memory call Add
            // straight away without a null check. An order with zero lines still serializes, as an
            // empty collection element.
            this.OrderLineItems = new List<SapOrderLineItemDTO>();

        }
        /// <summary>
        /// The collection carries no Required or IsRequired mark, so an order with no goods lines,
        /// or with the element left out, passes both serializer and annotation checks. Each line in
        /// it is still checked against its own required members.
        /// </summary>
        [DataMember]
        public List<SapOrderLineItemDTO> OrderLineItems { get; set; }

        /// <summary>
        /// Unlike ORDER_ID, this key has no conversion attribute and no required mark, so the
        /// sender may leave it out.
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }


        /// <summary>
        /// DC系统的订单号
        ///</summary>
        [DataMember]
        [DTOEdit("", CharacterType = CharacterType.ConvertValue)]
        public string ORDER_ID { get; set; }

        [DataMember]
        public string ADDRESS_GUID { get; set; }

        /// <summary>
        /// 外部订单号
        ///</summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 订单类型
        ///</summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>
        /// Plain string passed through as sent. It has no conversion rule, unlike STATUS, which
        /// maps codes through the status converter.
        /// </summary>
        [DataMember]
        public string SAPSTATUS { get; set; }


        /// <summary>
        /// 最早提货时间
        ///</summary>
        [DataMember]
        public string EARLY_PICKUP_DATE { get; set; }

        /// <summary>
        /// 最晚提货时间
        ///</summary>
        [DataMember]
        public string LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// 最早交货时间
        ///</summary>
        [DataMember]
        public string EARLY_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 最晚交货时间
        ///</summary>
        [DataMember]
        public string LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 计划服务商GID
        ///</summary>
        [DataMember]
        public string PLAN_SP_GID { get; set; }

        /// <summary>
        /// 计划服务商ID
        ///</summary>
        [DataMember]
        public string PLAN_SP_ID { get; set; }

        /// <summary>
        /// 计划承运商GID
        ///</summary>
        [DataMember]
        public string PLAN_TM_GID { get; set; }

        /// <summary>
        /// 需求承运商ID
        ///</summary>
        [DataMember]
        public string PLAN_TM_ID { get; set; }

        /// <summary>
        /// 客户GID
        ///</summary>
        [DataMember]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// 客户编码
        ///</summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户名称
        ///</summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 贸易条件
        ///</summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 运输类型
        ///</summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
        public string DISPATCH_TYPE { get; set; }

        /// <summary>
        /// 要求服务等级
        ///</summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// 付款方式
        ///</summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD { get; set; }

        /// <summary>
        /// 运输方式
        ///</summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFeature")]
        public string FEATURE_SC { get; set; }

        /// <summary>
        /// 议价
        ///</summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string NEGOTIATED_PRICE { get; set; }

        /// <summary>
        /// 加急
        ///</summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_URGENCY { get; set; }

        /// <summary>
        /// 订单备注
        ///</summary>
        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }

        /// <summary>
        /// Free-text member with no conversion or requirement. An empty or missing value
        /// deserializes as null.
        /// </summary>
        [DataMember]
        public string DELIVERY { get; set; }

        /// <summary>
        /// 订单状态
        ///</summary>
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "ORDER_INFO")]
        public string STATUS { get; set; }
        /// <summary>
        /// 预约状态
        /// </summary>
        [DataMember]
        public string APPOINT_STATUS { get; set; }

        /// <summary>
        /// Optional identifier carried unchanged. Renaming the property changes the element name on
        /// the wire, because no explicit Name is given in DataMember.
        /// </summary>
        [DataMember]
        public string OMS_ID { get; set; }

        /// <summary>
        /// Optional. The element name comes from the property name, so renaming it breaks senders
        /// that still use the old name.
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// Optional string with no conversion rule attached, so whatever code the sender supplies
        /// is stored as is.
        /// </summary>
        [DataMember]
        public string CARRIER_BY { get; set; }

        /// <summary>
        /// 起运地GID
        ///</summary>
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 起运地
        ///</summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 起运地状态
        ///</summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string SRC_ENABLED { get; set; }

        /// <summary>
        /// 起运地名称
        ///</summary>
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 起运地联系人
        ///</summary>
        [DataMember]
        public string SRC_CONTACT_NAME { get; set; }

        /// <summary>
        /// 起运地联系手机
        ///</summary>
        [DataMember]
        public string SRC_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 起运国家
        ///</summary>
        [DataMember]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 起运市
        ///</summary>
        [DataMember]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 起运省
        ///</summary>
        [DataMember]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 起运地自定义字段1GID
        ///</summary>
        [DataMember]
        public string SRC_ZONE1_GID { get; set; }

        /// <summary>
        /// 起运地自定义字段1
        ///</summary>
        [DataMember]
        public string SRC_ZONE1 { get; set; }

        /// <summary>
        /// 起运地自定义字段2GID
        ///</summary>
        [DataMember]
        public string SRC_ZONE2_GID { get; set; }

        /// <summary>
        /// 起运地自定义字段2
        ///</summary>
        [DataMember]
        public string SRC_ZONE2 { get; set; }

        /// <summary>
        /// 起运点纬度
        ///</summary>
        [DataMember]
        public string SRC_LATITUED { get; set; }

        /// <summary>
        /// 起运点经度
        ///</summary>
        [DataMember]
        public string SRC_LONGITUDE { get; set; }

        /// <summary>
        /// 起运点详细地址
        ///</summary>
        [DataMember]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// 起运地区
        ///</summary>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 起运点专线
        ///</summary>
        [DataMember]
        public string SRC_POST_CODE { get; set; }

        /// <summary>
        /// 目的地GID
        ///</summary>
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 目的地
        ///</summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 目的地状态
        ///</summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string DEST_ENABLED { get; set; }

        /// <summary>
        /// 目的地名称
        ///</summary>
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 目的地联系人
        ///</summary>
        [DataMember]
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary>
        /// 目的地联系手机
        ///</summary>
        [DataMember]
        public string DEST_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 目的国家
        ///</summary>
        [DataMember]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 目的市
        ///</summary>
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 目的省
        ///</summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 目的地自定义字段1GID
        ///</summary>
        [DataMember]
        public string DEST_ZONE1_GID { get; set; }

        /// <summary>
        /// 目的地自定义字段1
        ///</summary>
        [DataMember]
        public string DEST_ZONE1 { get; set; }

        /// <summary>
        /// 目的地自定义字段2GID
        ///</summary>
        [DataMember]
        public string DEST_ZONE2_GID { get; set; }

        /// <summary>
        /// 目的地自定义字段2
        ///</summary>
        [DataMember]
        public string DEST_ZONE2 { get; set; }

        /// <summary>
        /// 目的详细地址
        ///</summary>
        [DataMember]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 目的点纬度
        ///</summary>
        [DataMember]
        public string DEST_LATITUED { get; set; }

        /// <summary>
        /// 目的点经度
        ///</summary>
        [DataMember]
        public string DEST_LONGITUDE { get; set; }

        /// <summary>
        /// 目的地区
        ///</summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 目的点专线
        ///</summary>
        [DataMember]
        public string DEST_POST_CODE { get; set; }

        /// <summary>
        /// 订单附加项1
        ///</summary>
        [DataMember]
        public string UDF1 { get; set; }

        /// <summary>
        /// 订单附加项2
        ///</summary>
        [DataMember]
        public string UDF2 { get; set; }

        /// <summary>
        /// 订单附加项3
        ///</summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string UDF3 { get; set; }

        /// <summary>
        /// 订单附加项4
        ///</summary>
        [DataMember]
        public string UDF4 { get; set; }

        /// <summary>
        /// 订单附加项5
        ///</summary>
        [DataMember]
        public string UDF5 { get; set; }

        /// <summary>
        /// 订单附加项6
        ///</summary>
        [DataMember]
        public string UDF6 { get; set; }

        /// <summary>
        /// 订单附加项7
        ///</summary>
        [DataMember]
        public string UDF7 { get; set; }

        /// <summary>
        /// 订单附加项8
        ///</summary>
        [DataMember]
        public string UDF8 { get; set; }

        /// <summary>
        /// 订单附加项9
        ///</summary>
        [DataMember]
        public string UDF9 { get; set; }

        /// <summary>
        /// 订单附加项10
        ///</summary>
        [DataMember]
        public string UDF10 { get; set; }

        /// <summary>
        /// 订单附加项11
        ///</summary>
        [DataMember]
        public string UDF11 { get; set; }

        /// <summary>
        /// 订单附加项12
        ///</summary>
        [DataMember]
        public string UDF12 { get; set; }
        /// <summary>
        /// 订单附加项13
        ///</summary>
        [DataMember]
        public string UDF13 { get; set; }

        /// <summary>
        /// 订单附加项14
        ///</summary>
        [DataMember]
        public string UDF14 { get; set; }

        /// <summary>
        /// 订单附加项15
        ///</summary>
        [DataMember]
        public string UDF15 { get; set; }

        /// <summary>
        /// 订单附加项16
        ///</summary>
        [DataMember]
        public string UDF16 { get; set; }

        /// <summary>
        /// 订单附加项17
        ///</summary>
        [DataMember]
        public string UDF17 { get; set; }

        /// <summary>
        /// 订单附加项18
        ///</summary>
        [DataMember]
        public string UDF18 { get; set; }

        /// <summary>
        /// 订单附加项19
        ///</summary>
        [DataMember]
        public string UDF19 { get; set; }

        /// <summary>
        /// 订单附加项20
        ///</summary>
        [DataMember]
        public string UDF20 { get; set; }

        /// <summary>
        /// 订单附加项21
        ///</summary>
        [DataMember]
        public string UDF21 { get; set; }

        /// <summary>
        /// 订单附加项22
        ///</summary>
        [DataMember]
        public string UDF22 { get; set; }

        /// <summary>
        /// 订单附加项23
        ///</summary>
        [DataMember]
        public string UDF23 { get; set; }

        /// <summary>
        /// 订单附加项24
        ///</summary>
        [DataMember]
        public string UDF24 { get; set; }

        /// <summary>
        /// 订单附加项25
        ///</summary>
        [DataMember]
        public string UDF25 { get; set; }

        /// <summary>
        /// 订单附加项26
        ///</summary>
        [DataMember]
        public string UDF26 { get; set; }

        /// <summary>
        /// 订单附加项27
        ///</summary>
        [DataMember]
        public string UDF27 { get; set; }

        /// <summary>
        /// 订单附加项28
        ///</summary>
        [DataMember]
        public string UDF28 { get; set; }

        /// <summary>
        /// 订单附加项29
        ///</summary>
        [DataMember]
        public string UDF29 { get; set; }

        /// <summary>
        /// 订单附加项30
        ///</summary>
        [DataMember]
        public string UDF30 { get; set; }

        /// <summary>
        /// 创建人
        ///</summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        [DataMember]
        public string CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        ///</summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        ///</summary>
        [DataMember]
        public string UPDATED_DATE { get; set; }

        /// <summary>
        /// 域名
        ///</summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 出发时区
        ///</summary>
        [DataMember]
        public string SRC_PERIOD { get; set; }

        /// <summary>
        /// 目的地时区
        ///</summary>
        [DataMember]
        public string DEST_PERIOD { get; set; }

        /// <summary>
        /// 预计(最晚)到达时间
        ///</summary>
        [DataMember]
        public string FORECAST_ARRIVE_DATE { get; set; }

        /// <summary>
        /// 订单服务类型
        ///</summary>
        [DataMember]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// 销售部门
        ///</summary>
        [DataMember]
        public string SALESMAN_DEPT { get; set; }

        /// <summary>
        /// 销售人员
        ///</summary>
        [DataMember]
        public string SALESMAN_NAME { get; set; }

        /// <summary>
        /// 销售联系方式
        ///</summary>
        [DataMember]
        public string SALESMAN_CONTACT { get; set; }

        /// <summary>
        /// 发货人邮件
        ///</summary>
        [DataMember]
        public string SRC_EMAIL { get; set; }

        /// <summary>
        /// 发货备注
        ///</summary>
        [DataMember]
        public string SRC_REMARK { get; set; }

        /// <summary>
        /// 收货邮件
        ///</summary>
        [DataMember]
        public string DEST_EMAIL { get; set; }

        /// <summary>
        /// 收货人备注
        ///</summary>
        [DataMember]
        public string DEST_REMARK { get; set; }

        /// <summary>
        /// 销售人员联系邮箱
        ///</summary>
        [DataMember]
        public string SALESMAN_EMAIL { get; set; }

        /// <summary>
        /// 报关单号
        ///</summary>
        [DataMember]
        public string CUSTOMS_DECLARE_NO { get; set; }

        /// <summary>
        /// 报关地点
        ///</summary>
        [DataMember]
        public string CUSTOMS_DECLARE_PLACE { get; set; }

        /// <summary>
        /// 发票号
        ///</summary>
        [DataMember]
        public string INVOICE_NO { get; set; }

        /// <summary>
        /// 成交方式
        ///</summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TradeFormSC")]
        public string TRADE_FORM_SC { get; set; }

        /// <summary>
        /// 第三方订单号
        ///</summary>
        [DataMember]
        public string EXT_WAYBII_NO { get; set; }

        /// <summary>
        /// 收货地类型
        ///</summary>
        [DataMember]
        public string DEST_IS_TEMPORARY { get; set; }

        /// <summary>
        /// 发货地类型
        ///</summary>
        [DataMember]
        public string SRC_IS_TEMPORARY { get; set; }

        /// <summary>
        /// 贸易条件参考地
        ///</summary>
        [DataMember]
        public string INCO_TERM2 { get; set; }

        /// <summary>
        /// 公司GID
        ///</summary>
        [DataMember]
        public string COMPANY_GID { get; set; }

        /// <summary>
        /// 公司
        ///</summary>
        [DataMember]
        public string COMPANY_ID { get; set; }

        /// <summary>
        /// 工厂
        ///</summary>
        [DataMember]
        public string FACTORY_ID { get; set; }

        /// <summary>
        /// 工厂GID
        ///</summary>
        [DataMember]
        public string FACTORY_GID { get; set; }

        /// <summary>
        /// 成本中心GID
        ///</summary>
        [DataMember]
        public string COST_CENTER_GID { get; set; }

        /// <summary>
        /// 成本中心
        ///</summary>
        [DataMember]
        public string COST_CENTER_ID { get; set; }

        /// <summary>
        /// 项目GID
        ///</summary>
        [DataMember]
        public string PROJECT_GID { get; set; }

        /// <summary>
        /// 项目ID
        ///</summary>
        [DataMember]
        public string PROJECT_ID { get; set; }

        /// <summary>
        /// 仓库
        ///</summary>
        [DataMember]
        public string WAREHOUSE_ID { get; set; }

        /// <summary>
        /// 仓库GID
        ///</summary>
        [DataMember]
        public string WAREHOUSE_GID { get; set; }

        /// <summary>
        /// 温度类型
        ///</summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// 订单父单号
        ///</summary>
        [DataMember]
        public string PARENT_ORDER_ID { get; set; }

        /// <summary>
        /// 父订单GID
        ///</summary>
        [DataMember]
        public string PARENT_ORDER_GID { get; set; }
    }

    /// <summary>
    /// Web服务提供给SAP推送DTO(整合sap订单的物料DTO)
    ///</summary>
    [DataContract]
    public class SapOrderLineItemDTO
    {
        /// <summary>
        /// Required twice over. DataMember IsRequired makes the serializer reject a line whose
        /// element is absent. The Required annotation also fails validation when the value is null,
        /// empty or only whitespace, because empty strings are not allowed by default. A line can
        /// therefore pass deserialization with an empty element and still fail validation.
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// Same double rule as ITEM_ID. The element must be present for deserialization, and the
        /// value must be non-empty text for the Required check. Quantity, price and amount below
        /// are plain optional strings, so no numeric format or consistency between PRICE and AMOUNT
        /// is enforced at this level.
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 采购凭证行ID
        /// </summary>
        [DataMember]
        public string ERP_ORDER_LINE_ID { get; set; }

        /// <summary>
        /// 订单携带TU总数，以TU为单位
        ///</summary>
        [DataMember]
        public string ORL_COUNT { get; set; }

        /// <summary>
        /// 订单物料附加项1
        ///</summary>
        [DataMember]
        public string OLI_UDF1 { get; set; }

        /// <summary>
        /// 订单物料附加项2
        ///</summary>
        [DataMember]
        public string OLI_UDF2 { get; set; }

        /// <summary>
        /// 订单物料附加项3
        ///</summary>
        [DataMember]
        public string OLI_UDF3 { get; set; }

        /// <summary>
        /// 订单物料附加项4
        ///</summary>
        [DataMember]
        public string OLI_UDF4 { get; set; }

        /// <summary>
        /// 订单物料附加项5
        ///</summary>
        [DataMember]
        public string OLI_UDF5 { get; set; }

        /// <summary>
        /// 订单物料附加项6
        ///</summary>
        [DataMember]
        public string OLI_UDF6 { get; set; }

        /// <summary>
        /// 订单物料附加项7
        ///</summary>
        [DataMember]
        public string OLI_UDF7 { get; set; }

        /// <summary>
        /// 订单物料附加项8
        ///</summary>
        [DataMember]
        public string OLI_UDF8 { get; set; }

        /// <summary>
        /// 订单物料附加项9
        ///</summary>
        [DataMember]
        public string OLI_UDF9 { get; set; }

        /// <summary>
        /// 订单物料附加项10
        ///</summary>
        [DataMember]
        public string OLI_UDF10 { get; set; }

        /// <summary>
        /// 金额
        ///</summary>
        [DataMember]
        public string PRICE { get; set; }

        /// <summary>
        /// 合计
        ///</summary>
        [DataMember]
        public string AMOUNT { get; set; }
    }
}
