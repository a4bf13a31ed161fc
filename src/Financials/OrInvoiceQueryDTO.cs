/*
 * Defines the row shape for invoice query results, extending OrderAddressQueryDTO with invoice,
 * charge, timing and custom-field columns. Two kinds of attributes shape each property. [DTOQuery]
 * sets column layout: SortID for order, IsHidden or IsDisplay for visibility, IsSum for summed
 * numeric columns, Width, Decimals, and DefaultSearchDay = -90 on CREATED_DATE. [ConvertValue] and
 * [ConvertLanguageValue] tie a stored code to a converter type and a code-set key, so the
 * displayed text comes from that converter rather than from the raw value. [DataMember] marks
 * serialized members, and several properties, such as ORDER_ID, PAY_METHOD and the system-currency
 * totals, do not carry it.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using FENLARIA.TMS7.DTO.OrderInfo;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// The SortID values run 1–14 for the first block, then 76–139 for the remaining business
    /// columns. After those come 140–149 for OR_INVOICE_UDF1–10, which are displayed. The next
    /// three ranges are set with IsDisplay = false: 150–209 for sixty string fields S1–S60, 210–229
    /// for twenty nullable dates D61–D80, and 230–249 for twenty nullable decimals N81–N100. A new
    /// column needs an unused SortID to get a predictable position. Non-nullable DateTime and
    /// decimal properties default to DateTime.MinValue and 0 when no value is set. UPDATED_DATE,
    /// OI_STATEMENT_DATE and the custom D/N fields can hold null. CURRENCY_PSC and
    /// SYSTEM_CURRENCY_PSC share the "CurrencyPSC" converter key, and IS_EDI_SYNC_OMS maps only the
    /// values 10 and 20 through an inline list.
    /// </summary>
    public class OrInvoiceQueryDTO : OrderAddressQueryDTO
    {
        /// <summary>
        /// 发票号
        /// </summary>
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 100)]
        [DataMember]
        public string OR_INVOICE_ID { get; set; }

        /// <summary>
        /// 发票号
        /// </summary>
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        [DataMember]
        public string OR_INVOICE_GID { get; set; }

        /// <summary>
        /// 发票类型
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "OrInvoiceType")]
        [DataMember]
        [DTOQuery(SortID = 2)]
        public string OR_INVOICE_TYPE { get; set; }


        /// <summary>
        /// 费用类型
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 3)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// 发票状态
        /// </summary>
        [ConvertValue(typeof(ITmsStatusValueConvert), "OR_INVOICE")]
        [DataMember]
        [DTOQuery(SortID = 4)]
        public string STATUS { get; set; }

        /// <summary>
        /// STATUS_CODE is hidden but still rendered, like OR_INVOICE_GID and CUSTOMER_GID. By
        /// contrast, STATEMENT_GID, OR_SNAPSHOT_GID and BU_GID are hidden without RenderWithHidden.
        /// It has no [ConvertValue], so its value is passed through as stored. STATUS, by contrast,
        /// goes through ITmsStatusValueConvert with the "OR_INVOICE" key. It also carries no
        /// [DataMember].
        /// </summary>
        [DTOQuery(IsHidden = true,RenderWithHidden =true)]
        /// <summary>
        /// 发票状态 status_code
        /// </summary>
        public string STATUS_CODE { get; set; }

        /// <summary>
        /// 合并类型
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "ConsolidationType")]
        [DataMember]
        [DTOQuery(SortID = 5)]
        public string OR_CONSOLIDATION_TYPE { get; set; }
        /// <summary>
        /// 父发票ID
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 6)]
        public string OR_PARENT_INVOICE_ID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DTOQuery(SortID = 7)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [DTOQuery(SortID = 8)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>
        /// 客户订单号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 9)]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 账单
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string STATEMENT_GID { get; set; }

        /// <summary>
        /// 账单号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 10)]
        public string STATEMENT_ID { get; set; }

        /// <summary>
        /// 发票快照
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OR_SNAPSHOT_GID { get; set; }

        /// <summary>
        /// 发票快照
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 11)]
        public string OR_SNAPSHOT_ID { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [DTOQuery(IsHidden = true,RenderWithHidden =true)]
        [DataMember]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 12)]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 13)]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 付款方式
        /// </summary>
        [DTOQuery(SortID = 14)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD { get; set; }

        /// <summary>
        /// 运营单位
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string BU_GID { get; set; }

        /// <summary>
        /// 运营单位
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 76)]
        public string BU_ID { get; set; }
        /// <summary>
        /// 运营单位
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 77)]
        public string BU_NAME { get; set; }


        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 78)]
        [ConvertLanguageValue(typeof(IConvertLanguage), "TransportModeID", "TM")]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 贸易条款
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        [DataMember]
        [DTOQuery(SortID = 79)]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 服务等级
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        [DataMember]
        [DTOQuery(SortID = 80)]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// 派送方式
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 81)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
        public string DISPATCH_TYPE { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 82)]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 计费重量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 83)]
        public decimal CHARGEABLE_WEIGHT { get; set; }

        /// <summary>
        /// 计费体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 84)]
        public decimal CHARGEABLE_VOLUME { get; set; }

        /// <summary>
        /// 计费体积重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 85)]
        public decimal CHARGEABLE_VOLUME_WEIGHT { get; set; }

        /// <summary>
        /// 计费重量/体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 86)]
        public decimal CHARGEABLE_WEIGHT_VOLUME { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 87)]
        public decimal CHARGEABLE_QUANTITY { get; set; }

        /// <summary>
        /// 差量信息-重量
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 88)]
        public decimal WEIGHT_VAR { get; set; }

        /// <summary>
        /// 差量信息-体积
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 89)]
        public decimal VOLUME_VAR { get; set; }

        /// <summary>
        /// 报价单
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 90)]
        public string RATE_OFFER_ID { get; set; }

        /// <summary>
        /// 费率组
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 91)]
        public string RATE_RECORD_ID { get; set; }

        /// <summary>
        /// 计费类型
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 92)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }

        /// <summary>
        /// 里程
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 93)]
        public decimal KILOMETERS { get; set; }

        /// <summary>
        /// 计费里程
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 94)]
        public decimal CHARGEABLE_KILOMETERS { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 95)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_PSC { get; set; }

        /// <summary>
        /// 基础运费
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 96)]
        public decimal BASE_CHARGE { get; set; }

        /// <summary>
        /// 附加费
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 97)]
        public decimal OTHER_CHARGE { get; set; }

        /// <summary>
        /// 非系统内费用
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 98)]
        public decimal NON_SYSTEM_CHARGE { get; set; }

        /// <summary>
        /// 总费用
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 99)]
        public decimal TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 系统内总费用
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 100)]
        public decimal SYSTEM_TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 总不含税费用
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 101)]
        public decimal TOTAL_NET_CHARGE { get; set; }
        /// <summary>
        /// 总税费
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 102)]
        public decimal TOTAL_TAX_CHARGE { get; set; }
        /// <summary>
        /// 系统内币种
        /// </summary>
        [DTOQuery(SortID = 103)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string SYSTEM_CURRENCY_PSC { get; set; }
        /// <summary>
        /// 系统内税费分类
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TaxCategory")]
        [DTOQuery(SortID = 104)]
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// 系统内税率
        /// </summary>
        [DTOQuery(SortID = 105)]
        public decimal TAX_RATE { get; set; }
        /// <summary>
        /// 系统内汇率
        /// </summary>
        [DTOQuery(Decimals = "8", SortID = 106)]
        public decimal EXCHANGE_RATE { get; set; }

        /// <summary>
        /// 报价单有效期
        /// </summary>
        [DTOQuery(SortID = 107)]
        public DateTime PERIOD_OF_VALIDITY { get; set; }

        /// <summary>
        /// 合同价
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 108)]
        public decimal CONTRACT_PRICE { get; set; }

        /// <summary>
        /// 成本
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 109)]
        public decimal COST_CHARGE { get; set; }

        /// <summary>
        /// 成本率
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 110)]
        public decimal COST_RATE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DTOQuery(Width = 200, SortID = 111)]
        public string REMARK { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        [DTOQuery(SortID = 112)]
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 事物ID
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 113)]
        public string TRANSACTION_ID { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 114)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90, SortID = 115)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 116)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 117)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 最晚提货时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 118)]
        public DateTime LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// 最晚送达时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 119)]
        public DateTime LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 账单日期
        /// </summary>
        [DTOQuery(SortID = 120)]
        [DataMember]
        public DateTime? OI_STATEMENT_DATE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DTOQuery(SortID = 121)]
        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DTOQuery(SortID = 122)]
        [DataMember]
        public DateTime ORDER_CREATED_DATE { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        [DTOQuery(SortID = 123)]
        [DataMember]
        public string EXT_WAYBII_NO { get; set; }
        /// <summary>
        /// 最后确认时间
        /// </summary>
        [DTOQuery(SortID = 124)]
        [DataMember]
        public DateTime LAST_CONFIRM_DATE { get; set; }

        /// <summary>
        /// 实际提货时间
        /// </summary>
        [DTOQuery(SortID = 125)]
        [DataMember]
        public DateTime ACTUAL_PICKUP_DATE { get; set; }

        /// <summary>
        /// 实际到达时间
        /// </summary>
        [DTOQuery(SortID = 126)]
        [DataMember]
        public DateTime ACTUAL_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 签收实际时间
        /// </summary>
        [DTOQuery(SortID = 127)]
        [DataMember]
        public DateTime SIGNED_ACTUAL_DATE { get; set; }

        /// <summary>
        /// 接收实际时间
        /// </summary>
        [DTOQuery(SortID = 128)]
        [DataMember]
        public DateTime ACCEPTED_ACTUAL_DATE { get; set; }
        /// <summary>
        /// 承运商
        /// </summary>
        [DTOQuery(SortID = 129)]
        [DataMember]
        public string CARRIER_BY { get; set; }
        /// <summary>
        /// 非提货运输发票-生成EDI的同步状态
        /// </summary>
        [ConvertValue("10:未处理,20:已同步")]
        [DTOQuery(SortID = 130)]
        public decimal? IS_EDI_SYNC_OMS { get; set; }
        /// <summary>
        /// 已确认基础运费
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 131)]
        public decimal CHECKED_BASE_CHARGE { get; set; }

        /// <summary>
        /// 已确认附加费
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 132)]
        public decimal CHECKED_OTHER_CHARGE { get; set; }

        /// <summary>
        /// 已确认总费用
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 133)]
        public decimal CHECKED_TOTAL_CHARGE { get; set; }
        
        /// <summary>
        /// 未确认基础运费
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 134)]
        public decimal UNCHECKED_BASE_CHARGE { get; set; }

        /// <summary>
        /// 未确认附加费
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 135)]
        public decimal UNCHECKED_OTHER_CHARGE { get; set; }

        /// <summary>
        /// 未确认总费用
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 136)]
        public decimal UNCHECKED_TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 拆板数
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 137)]
        public decimal? BREAKDOWN { get; set; }
        /// <summary>
        /// 预估总方
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 138)]
        public decimal? BREAKDOWN_VOL { get; set; }

        /// <summary>
        /// 签收状态 UDC:SignedStatusType
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "SignedStatusTypeSC")]
        [DTOQuery(SortID = 139)]
        public int? SIGNED_STATUS { get; set; }
        #region Udf
        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 140)]
        public string OR_INVOICE_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>          
        [DataMember]
        [DTOQuery(SortID = 141)]
        public string OR_INVOICE_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>          
        [DataMember]
        [DTOQuery(SortID = 142)]
        public string OR_INVOICE_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>          
        [DataMember]
        [DTOQuery(SortID = 143)]
        public string OR_INVOICE_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 144)]
        public string OR_INVOICE_UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 145)]
        public string OR_INVOICE_UDF6 { get; set; }

        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 146)]
        public string OR_INVOICE_UDF7 { get; set; }

        /// <summary>
        /// UDF8
        /// </summary>          
        [DataMember]
        [DTOQuery(SortID = 147)]
        public string OR_INVOICE_UDF8 { get; set; }

        /// <summary>
        /// UDF9
        /// </summary>          
        [DataMember]
        [DTOQuery(SortID = 148)]
        public string OR_INVOICE_UDF9 { get; set; }

        /// <summary>
        /// UDF10
        /// </summary>          
        [DataMember]
        [DTOQuery(SortID = 149)]
        public string OR_INVOICE_UDF10 { get; set; }

        /// <summary>
        /// 自定义S1
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 150)]
        public string OR_INVOICE_CUSTOM_S1 { get; set; }

        /// <summary>
        /// 自定义S2
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 151)]
        public string OR_INVOICE_CUSTOM_S2 { get; set; }

        /// <summary>
        /// 自定义S3
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 152)]
        public string OR_INVOICE_CUSTOM_S3 { get; set; }

        /// <summary>
        /// 自定义S4
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 153)]
        public string OR_INVOICE_CUSTOM_S4 { get; set; }

        /// <summary>
        /// 自定义S5
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 154)]
        public string OR_INVOICE_CUSTOM_S5 { get; set; }

        /// <summary>
        /// 自定义S6
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 155)]
        public string OR_INVOICE_CUSTOM_S6 { get; set; }

        /// <summary>
        /// 自定义S7
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 156)]
        public string OR_INVOICE_CUSTOM_S7 { get; set; }

        /// <summary>
        /// 自定义S8
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 157)]
        public string OR_INVOICE_CUSTOM_S8 { get; set; }

        /// <summary>
        /// 自定义S9
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 158)]
        public string OR_INVOICE_CUSTOM_S9 { get; set; }

        /// <summary>
        /// 自定义S10
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 159)]
        public string OR_INVOICE_CUSTOM_S10 { get; set; }

        /// <summary>
        /// 自定义S11
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 160)]
        public string OR_INVOICE_CUSTOM_S11 { get; set; }

        /// <summary>
        /// 自定义S12
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 161)]
        public string OR_INVOICE_CUSTOM_S12 { get; set; }

        /// <summary>
        /// 自定义S13
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 162)]
        public string OR_INVOICE_CUSTOM_S13 { get; set; }

        /// <summary>
        /// 自定义S14
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 163)]
        public string OR_INVOICE_CUSTOM_S14 { get; set; }

        /// <summary>
        /// 自定义S15
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 164)]
        public string OR_INVOICE_CUSTOM_S15 { get; set; }

        /// <summary>
        /// 自定义S16
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 165)]
        public string OR_INVOICE_CUSTOM_S16 { get; set; }

        /// <summary>
        /// 自定义S17
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 166)]
        public string OR_INVOICE_CUSTOM_S17 { get; set; }

        /// <summary>
        /// 自定义S18
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 167)]
        public string OR_INVOICE_CUSTOM_S18 { get; set; }

        /// <summary>
        /// 自定义S19
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 168)]
        public string OR_INVOICE_CUSTOM_S19 { get; set; }

        /// <summary>
        /// 自定义S20
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 169)]
        public string OR_INVOICE_CUSTOM_S20 { get; set; }

        /// <summary>
        /// 自定义S21
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 170)]
        public string OR_INVOICE_CUSTOM_S21 { get; set; }

        /// <summary>
        /// 自定义S22
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 171)]
        public string OR_INVOICE_CUSTOM_S22 { get; set; }

        /// <summary>
        /// 自定义S23
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 172)]
        public string OR_INVOICE_CUSTOM_S23 { get; set; }

        /// <summary>
        /// 自定义S24
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 173)]
        public string OR_INVOICE_CUSTOM_S24 { get; set; }

        /// <summary>
        /// 自定义S25
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 174)]
        public string OR_INVOICE_CUSTOM_S25 { get; set; }

        /// <summary>
        /// 自定义S26
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 175)]
        public string OR_INVOICE_CUSTOM_S26 { get; set; }

        /// <summary>
        /// 自定义S27
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 176)]
        public string OR_INVOICE_CUSTOM_S27 { get; set; }

        /// <summary>
        /// 自定义S28
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 177)]
        public string OR_INVOICE_CUSTOM_S28 { get; set; }

        /// <summary>
        /// 自定义S29
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 178)]
        public string OR_INVOICE_CUSTOM_S29 { get; set; }

        /// <summary>
        /// 自定义S30
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 179)]
        public string OR_INVOICE_CUSTOM_S30 { get; set; }

        /// <summary>
        /// 自定义S31
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 180)]
        public string OR_INVOICE_CUSTOM_S31 { get; set; }

        /// <summary>
        /// 自定义S32
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 181)]
        public string OR_INVOICE_CUSTOM_S32 { get; set; }

        /// <summary>
        /// 自定义S33
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 182)]
        public string OR_INVOICE_CUSTOM_S33 { get; set; }

        /// <summary>
        /// 自定义S34
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 183)]
        public string OR_INVOICE_CUSTOM_S34 { get; set; }

        /// <summary>
        /// 自定义S35
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 184)]
        public string OR_INVOICE_CUSTOM_S35 { get; set; }

        /// <summary>
        /// 自定义S36
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 185)]
        public string OR_INVOICE_CUSTOM_S36 { get; set; }

        /// <summary>
        /// 自定义S37
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 186)]
        public string OR_INVOICE_CUSTOM_S37 { get; set; }

        /// <summary>
        /// 自定义S38
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 187)]
        public string OR_INVOICE_CUSTOM_S38 { get; set; }

        /// <summary>
        /// 自定义S39
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 188)]
        public string OR_INVOICE_CUSTOM_S39 { get; set; }

        /// <summary>
        /// 自定义S40
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 189)]
        public string OR_INVOICE_CUSTOM_S40 { get; set; }

        /// <summary>
        /// 自定义S41
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 190)]
        public string OR_INVOICE_CUSTOM_S41 { get; set; }

        /// <summary>
        /// 自定义S42
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 191)]
        public string OR_INVOICE_CUSTOM_S42 { get; set; }

        /// <summary>
        /// 自定义S43
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 192)]
        public string OR_INVOICE_CUSTOM_S43 { get; set; }

        /// <summary>
        /// 自定义S44
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 193)]
        public string OR_INVOICE_CUSTOM_S44 { get; set; }

        /// <summary>
        /// 自定义S45
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 194)]
        public string OR_INVOICE_CUSTOM_S45 { get; set; }

        /// <summary>
        /// 自定义S46
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 195)]
        public string OR_INVOICE_CUSTOM_S46 { get; set; }

        /// <summary>
        /// 自定义S47
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 196)]
        public string OR_INVOICE_CUSTOM_S47 { get; set; }

        /// <summary>
        /// 自定义S48
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 197)]
        public string OR_INVOICE_CUSTOM_S48 { get; set; }

        /// <summary>
        /// 自定义S49
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 198)]
        public string OR_INVOICE_CUSTOM_S49 { get; set; }

        /// <summary>
        /// 自定义S50
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 199)]
        public string OR_INVOICE_CUSTOM_S50 { get; set; }

        /// <summary>
        /// 自定义S51
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 200)]
        public string OR_INVOICE_CUSTOM_S51 { get; set; }

        /// <summary>
        /// 自定义S52
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 201)]
        public string OR_INVOICE_CUSTOM_S52 { get; set; }

        /// <summary>
        ///自定义S53
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 202)]
        public string OR_INVOICE_CUSTOM_S53 { get; set; }

        /// <summary>
        /// 自定义S54
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 203)]
        public string OR_INVOICE_CUSTOM_S54 { get; set; }

        /// <summary>
        /// 自定义S55
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 204)]
        public string OR_INVOICE_CUSTOM_S55 { get; set; }

        /// <summary>
        /// 自定义S56
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 205)]
        public string OR_INVOICE_CUSTOM_S56 { get; set; }

        /// <summary>
        /// 自定义S57
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 206)]
        public string OR_INVOICE_CUSTOM_S57 { get; set; }

        /// <summary>
        ///自定义S58
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 207)]
        public string OR_INVOICE_CUSTOM_S58 { get; set; }

        /// <summary>
        /// 自定义S59
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 208)]
        public string OR_INVOICE_CUSTOM_S59 { get; set; }

        /// <summary>
        /// 自定义S60
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 209)]
        public string OR_INVOICE_CUSTOM_S60 { get; set; }

        /// <summary>
        /// 自定义D61
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 210)]
        public DateTime? OR_INVOICE_CUSTOM_D61 { get; set; }

        /// <summary>
        /// 自定义D62
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 211)]
        public DateTime? OR_INVOICE_CUSTOM_D62 { get; set; }

        /// <summary>
        /// 自定义D63
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 212)]
        public DateTime? OR_INVOICE_CUSTOM_D63 { get; set; }

        /// <summary>
        /// 自定义D64
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 213)]
        public DateTime? OR_INVOICE_CUSTOM_D64 { get; set; }

        /// <summary>
        /// 自定义D65
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 214)]
        public DateTime? OR_INVOICE_CUSTOM_D65 { get; set; }

        /// <summary>
        /// 自定义D66
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 215)]
        public DateTime? OR_INVOICE_CUSTOM_D66 { get; set; }

        /// <summary>
        /// 自定义D67
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 216)]
        public DateTime? OR_INVOICE_CUSTOM_D67 { get; set; }

        /// <summary>
        /// 自定义D68
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 217)]
        public DateTime? OR_INVOICE_CUSTOM_D68 { get; set; }

        /// <summary>
        /// 自定义D69
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 218)]
        public DateTime? OR_INVOICE_CUSTOM_D69 { get; set; }

        /// <summary>
        /// 自定义D70
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 219)]
        public DateTime? OR_INVOICE_CUSTOM_D70 { get; set; }

        /// <summary>
        /// 自定义D71
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 220)]
        public DateTime? OR_INVOICE_CUSTOM_D71 { get; set; }

        /// <summary>
        /// 自定义D72
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 221)]
        public DateTime? OR_INVOICE_CUSTOM_D72 { get; set; }

        /// <summary>
        /// 自定义D73
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 222)]
        public DateTime? OR_INVOICE_CUSTOM_D73 { get; set; }

        /// <summary>
        /// 自定义D74
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 223)]
        public DateTime? OR_INVOICE_CUSTOM_D74 { get; set; }

        /// <summary>
        /// 自定义D75
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 224)]
        public DateTime? OR_INVOICE_CUSTOM_D75 { get; set; }

        /// <summary>
        /// 自定义D76
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 225)]
        public DateTime? OR_INVOICE_CUSTOM_D76 { get; set; }

        /// <summary>
        /// 自定义D77
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 226)]
        public DateTime? OR_INVOICE_CUSTOM_D77 { get; set; }

        /// <summary>
        /// 自定义D78
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 227)]
        public DateTime? OR_INVOICE_CUSTOM_D78 { get; set; }

        /// <summary>
        /// 自定义D79
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 228)]
        public DateTime? OR_INVOICE_CUSTOM_D79 { get; set; }

        /// <summary>
        /// 自定义D80
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 229)]
        public DateTime? OR_INVOICE_CUSTOM_D80 { get; set; }


        /// <summary>
        /// 数字自定义N81
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 230)]
        public decimal? OR_INVOICE_CUSTOM_N81 { get; set; }

        /// <summary>
        /// 数字自定义N82
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 231)]
        public decimal? OR_INVOICE_CUSTOM_N82 { get; set; }

        /// <summary>
        /// 数字自定义N83
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 232)]
        public decimal? OR_INVOICE_CUSTOM_N83 { get; set; }

        /// <summary>
        /// 数字自定义N84
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 233)]
        public decimal? OR_INVOICE_CUSTOM_N84 { get; set; }

        /// <summary>
        /// 数字自定义N85
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 234)]
        public decimal? OR_INVOICE_CUSTOM_N85 { get; set; }

        /// <summary>
        /// 数字自定义N86
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 235)]
        public decimal? OR_INVOICE_CUSTOM_N86 { get; set; }

        /// <summary>
        /// 数字自定义N87
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 236)]
        public decimal? OR_INVOICE_CUSTOM_N87 { get; set; }

        /// <summary>
        /// 数字自定义N88
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 237)]
        public decimal? OR_INVOICE_CUSTOM_N88 { get; set; }

        /// <summary>
        /// 数字自定义N89
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 238)]
        public decimal? OR_INVOICE_CUSTOM_N89 { get; set; }

        /// <summary>
        /// 数字自定义N90
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 239)]
        public decimal? OR_INVOICE_CUSTOM_N90 { get; set; }

        /// <summary>
        /// 数字自定义N91
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 240)]
        public decimal? OR_INVOICE_CUSTOM_N91 { get; set; }

        /// <summary>
        /// 数字自定义N92
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 241)]
        public decimal? OR_INVOICE_CUSTOM_N92 { get; set; }

        /// <summary>
        /// 数字自定义N93
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 242)]
        public decimal? OR_INVOICE_CUSTOM_N93 { get; set; }

        /// <summary>
        /// 数字自定义N94
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 243)]
        public decimal? OR_INVOICE_CUSTOM_N94 { get; set; }

        /// <summary>
        /// 数字自定义N95
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 244)]
        public decimal? OR_INVOICE_CUSTOM_N95 { get; set; }

        /// <summary>
        /// 数字自定义N96
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 245)]
        public decimal? OR_INVOICE_CUSTOM_N96 { get; set; }

        /// <summary>
        /// 数字自定义N97
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 246)]
        public decimal? OR_INVOICE_CUSTOM_N97 { get; set; }

        /// <summary>
        /// 数字自定义N98
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 247)]
        public decimal? OR_INVOICE_CUSTOM_N98 { get; set; }

        /// <summary>
        /// 数字自定义N99
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 248)]
        public decimal? OR_INVOICE_CUSTOM_N99 { get; set; }

        /// <summary>
        /// 数字自定义N100
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 249)]
        public decimal? OR_INVOICE_CUSTOM_N100 { get; set; }
        #endregion
    }
}
