/*
 * Describes one row of the invoice checking query, adding to OrderAddressQueryDTO the invoice
 * header, order, statement, snapshot, customer and business-unit references, chargeable
 * quantities, charge and tax figures, user-defined and audit fields, and original order dates.
 * Every member declared here is an auto-property, so anything beyond the values themselves is
 * carried by attributes: DTOQuery settings, ConvertValue converter names with code categories, and
 * DataMember. DataMember is absent from STATUS_CODE, ORDER_ID, ORDER_RELEASE_TYPE_PSC, PAY_METHOD,
 * SYSTEM_CURRENCY_PSC through PERIOD_OF_VALIDITY, REMARK and IS_EDI_SYNC_OMS.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.TMS7.DTO.Enum;
using FENLARIA.TMS7.DTO.Financials;
using AutoMapper;
using FENLARIA.TMS7.DTO.OrderInfo;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 复核
    /// </summary>
    public class OrInvoiceCheckingQueryDTO : OrderAddressQueryDTO
    {

        #region 账单信息

        /// <summary>
        /// 账单号
        /// </summary>
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 100)]
        [DataMember]
        public string OR_INVOICE_ID { get; set; }
        /// <summary>
        /// Internal key of the invoice, marked IsHidden, while OR_INVOICE_ID above takes SortID 1
        /// and is the only property in the class with IsFrozen. The same pairing of a hidden GID
        /// with a visible ID recurs for statement, snapshot, customer and business unit. The three
        /// CHECKING_ amounts that follow all share SortID 3 and set only Width. This differs from
        /// the CHECKED_ and UNCHECKED_ trios at the end of the class, which carry IsSum like the
        /// other charge totals.
        /// </summary>
        [DTOQuery(IsHidden = true, SortID = 2)]
        [DataMember]
        public string OR_INVOICE_GID { get; set; }
        /// <summary>
        /// 复核基础费用
        /// </summary>
        [DTOQuery(Width = 120, SortID = 3)]
        [DataMember]
        public decimal CHECKING_BASE_CHARGE { get; set; }
        /// <summary>
        /// 复核其他杂费
        /// </summary>
        [DTOQuery(Width = 120, SortID = 3)]
        [DataMember]
        public decimal CHECKING_OTHER_CHARGE { get; set; }
        /// <summary>
        /// 复核总金额
        /// </summary>
        [DTOQuery(Width = 120, SortID = 3)]
        [DataMember]
        public decimal CHECKING_TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 账单类型
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "OrInvoiceType")]
        [DTOQuery(SortID = 4)]
        [DataMember]
        public string OR_INVOICE_TYPE { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [ConvertValue(typeof(ITmsStatusValueConvert),"OR_INVOICE")]
        [DTOQuery(SortID = 5)]
        [DataMember]
        public string STATUS { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get; set; }
        /// <summary>
        /// 账单类型
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "ConsolidationType")]
        [DTOQuery(SortID = 6)]
        [DataMember]
        public string OR_CONSOLIDATION_TYPE { get; set; }
        /// <summary>
        /// 父账单id
        /// </summary>
        [DTOQuery(SortID = 7)]
        [DataMember]
        public string OR_PARENT_INVOICE_ID { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DTOQuery(DefaultSearchDay = -90, SortID = 8)]
        [DataMember]
        public System.DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 对账开始时间
        /// </summary>
        [DataMember]
        public System.Nullable<DateTime> OI_STATEMENT_DATE { get; set; }

        #endregion

        #region 订单信息

        /// <summary>
        /// WMS单号
        /// </summary>
        [DTOQuery(SortID = 8)]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 订单类型
        /// </summary>
        [DTOQuery(SortID = 9)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        /// <summary>
        /// 客户单号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 10)]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// Hidden key of the statement, paired with STATEMENT_ID below at SortID 11. SortID values
        /// in this class are not unique: 3 appears three times, and 8 is used by both CREATED_DATE
        /// and ORDER_ID. Any ordering built on SortID alone therefore meets ties at those values.
        /// In the header region above, CREATED_DATE is the only property with DefaultSearchDay, set
        /// to -90. It is a non-nullable DateTime and holds DateTime.MinValue when never assigned,
        /// whereas OI_STATEMENT_DATE and UPDATED_DATE are nullable and can be null.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string STATEMENT_GID { get; set; }
        /// <summary>
        /// 调度单号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 11)]
        public string STATEMENT_ID { get; set; }
        /// <summary>
        /// Hidden key of the OR snapshot, paired with OR_SNAPSHOT_ID below at SortID 12. Here the
        /// attributes are written with DataMember first, the reverse of the invoice and customer
        /// keys. The C# language gives this ordering no meaning, so both forms mark the property
        /// the same way.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OR_SNAPSHOT_GID { get; set; }
        /// <summary>
        /// OR快照编号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 12)]
        public string OR_SNAPSHOT_ID { get; set; }
        /// <summary>
        /// Hidden key of the customer, paired with CUSTOMER_ID and CUSTOMER_NAME at SortIDs 13 and
        /// 14. OrInvoiceCellectDTO declares CUSTOMER_GID, CURRENCY_PSC and TOTAL_CHARGE with the
        /// same names and types as this class. PAY_METHOD below is coded through
        /// ITMSPrivateSysCodeConvert under "PayMethod" but has neither DTOQuery nor DataMember.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 客户编码
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 13)]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 14)]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD { get; set; }
        /// <summary>
        /// Hidden key of the business unit, paired with BU_ID and BU_NAME at SortIDs 15 and 16.
        /// TRANSPORT_MODE_ID follows at 17, the highest SortID in the class; no later property sets
        /// one. Most coded fields in this region name ITMSPrivateSysCodeConvert with a category
        /// key, and BILLING_TYPE uses IPublicSysCodeConvert instead. The five CHARGEABLE_
        /// quantities are marked IsSum, while WEIGHT_VAR, VOLUME_VAR, KILOMETERS and
        /// CHARGEABLE_KILOMETERS are not.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string BU_GID { get; set; }
        /// <summary>
        /// 事业部编码
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 15)]
        public string BU_ID { get; set; }
        /// <summary>
        /// 事业部名称
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 16)]
        public string BU_NAME { get; set; }

        /// <summary>
        /// 运输模式
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 17)]
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 承运条款
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 服务等级
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// 调度类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
        public string DISPATCH_TYPE { get; set; }
        /// <summary>
        /// 车辆类型
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 计费重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal CHARGEABLE_WEIGHT { get; set; }
        /// <summary>
        /// 计费体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal CHARGEABLE_VOLUME { get; set; }
        /// <summary>
        /// 计费体积重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal CHARGEABLE_VOLUME_WEIGHT { get; set; }
        /// <summary>
        /// 计费重量体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal CHARGEABLE_WEIGHT_VOLUME { get; set; }
        /// <summary>
        /// 计费数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal CHARGEABLE_QUANTITY { get; set; }
        /// <summary>
        /// 重量偏差
        /// </summary>
        [DataMember]
        public decimal WEIGHT_VAR { get; set; }
        /// <summary>
        /// 体积偏差
        /// </summary>
        [DataMember]
        public decimal VOLUME_VAR { get; set; }
        /// <summary>
        /// 报价编码
        /// </summary>
        [DataMember]
        public string RATE_OFFER_ID { get; set; }
        /// <summary>
        /// 报价批次号
        /// </summary>
        [DataMember]
        public string RATE_RECORD_ID { get; set; }
        /// <summary>
        /// 结算方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }
        /// <summary>
        /// 里程
        /// </summary>
        [DataMember]
        public decimal KILOMETERS { get; set; }
        /// <summary>
        /// 计费里程
        /// </summary>
        [DataMember]
        public decimal CHARGEABLE_KILOMETERS { get; set; }

        #endregion

        #region 计费信息

        /// <summary>
        /// 币种
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_PSC { get; set; }
        /// <summary>
        /// 基础费用
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal BASE_CHARGE { get; set; }
        /// <summary>
        /// 其他杂费
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal OTHER_CHARGE { get; set; }
        /// <summary>
        /// 系统应收
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal NON_SYSTEM_CHARGE { get; set; }
        /// <summary>
        /// 费用合计
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 系统币种
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string SYSTEM_CURRENCY_PSC { get; set; }
        /// <summary>
        /// 系统费用合计
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal SYSTEM_TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 未税金额
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_NET_CHARGE { get; set; }
        /// <summary>
        /// 税额
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_TAX_CHARGE { get; set; }
        /// <summary>
        /// 税分类
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert),"TaxCategory")]
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        public decimal TAX_RATE { get; set; }
        /// <summary>
        /// 对换汇率
        /// </summary>
        [DTOQuery(Decimals = "8")]
        public decimal EXCHANGE_RATE { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime PERIOD_OF_VALIDITY { get; set; }
        /// <summary>
        /// 产品价格
        /// </summary>
        [DataMember]
        public decimal CONTRACT_PRICE { get; set; }
        /// <summary>
        /// 外部费用
        /// </summary>
        [DataMember]
        public decimal COST_CHARGE { get; set; }
        /// <summary>
        /// 外部费率
        /// </summary>
        [DataMember]
        public decimal COST_RATE { get; set; }

        #endregion

        #region 描述信息

        /// <summary>
        /// 备注
        /// </summary>
        [DTOQuery(Width = 200)]
        public string REMARK { get; set; }

        #endregion

        #region 系统字段

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string OR_INVOICE_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string OR_INVOICE_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        public string OR_INVOICE_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        public string OR_INVOICE_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string OR_INVOICE_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        public string OR_INVOICE_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        public string OR_INVOICE_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        public string OR_INVOICE_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        public string OR_INVOICE_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        public string OR_INVOICE_UDF10 { get; set; }
        /// <summary>
        /// 域名 TEL_DOMAIN
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 事务，对应单据这一次保存的批次，用来做实时物理账
        /// </summary>
        [DataMember]
        public string TRANSACTION_ID { get; set; }
        /// <summary>
        /// 创建人 TEL_WHO
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 最近更新人 TEL_WHO
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 最近更新时间 TEL_WHEN
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion

        #region 原始单据
        /// <summary>
        /// 要求提货时间
        /// </summary>
        [DataMember]
        public DateTime LATE_PICKUP_DATE { get; set; }
        /// <summary>
        /// 要求送货时间
        /// </summary>
        [DataMember]
        public DateTime LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime ORDER_CREATED_DATE { get; set; }
        /// <summary>
        /// 外部运单号
        /// </summary>
        [DataMember]
        public string EXT_WAYBII_NO { get; set; }
        /// <summary>
        /// 实际揽件时间
        /// </summary>
        [DataMember]
        public DateTime ACTUAL_PICKUP_DATE { get; set; }
        /// <summary>
        /// 实际到达时间
        /// </summary>
        [DataMember]
        public DateTime ACTUAL_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 实际签收时间
        /// </summary>
        [DataMember]
        public DateTime SIGNED_ACTUAL_DATE { get; set; }
        /// <summary>
        /// 实际客户确认时间
        /// </summary>
        [DataMember]
        public DateTime ACCEPTED_ACTUAL_DATE { get; set; }
        /// <summary>
        /// 承运人
        /// </summary>
        [DataMember]
        public string CARRIER_BY { get; set; }
        /// <summary>
        /// EDI同步OMS
        /// </summary>
        [ConvertValue("10:未处理,20:已同步")]
        public decimal? IS_EDI_SYNC_OMS { get; set; }

        /// <summary>
        /// 复核基础费用
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal CHECKED_BASE_CHARGE { get; set; }
        /// <summary>
        /// 复核其他杂费
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal CHECKED_OTHER_CHARGE { get; set; }
        /// <summary>
        /// 复核总金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal CHECKED_TOTAL_CHARGE { get; set; }

        /// <summary>
        /// 未复核基础费用
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal UNCHECKED_BASE_CHARGE { get; set; }
        /// <summary>
        /// 未复核其他杂费
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal UNCHECKED_OTHER_CHARGE { get; set; }
        /// <summary>
        /// 未复核总金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal UNCHECKED_TOTAL_CHARGE { get; set; }
        #endregion
    }

}
