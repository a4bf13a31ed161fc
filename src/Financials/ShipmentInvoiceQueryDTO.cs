/*
 * Declares the shipment invoice query row: public auto-properties only, extending
 * OrderAddressQueryDTO, with each column described by attributes instead of code. DTOQuery gives
 * each property its SortID, its visibility flags and, on non-nullable decimal amounts and weights,
 * IsSum. ConvertValue or ConvertLanguageValue names a converter interface and key, or inline
 * code:label pairs, for coded columns. Unset non-nullable DateTime and decimal properties read as
 * DateTime.MinValue and 0, while DateTime?, decimal? and int? ones stay null. The INVOICE_CUSTOM
 * region holds 100 undisplayed properties: S1–S60, D61–D80 and N81–N100. Each one's SortID is 190
 * plus its suffix, so S1 is 191 and N100 is 290.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.Framework.Core.StandardLib.WebUI;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.TMS7.DTO.OrderInfo;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// Registers the class under the name ShipmentInvoice with IsEnableDynamicAdvancedSearch set to
    /// true. Because the class derives from OrderAddressQueryDTO, the columns listed here are added
    /// to whatever the base type declares. SortID values in this class run from 1 to 14 and then
    /// resume at 76 with SERVICE_PROVIDER_ID, so 15 to 75 are not assigned here. Declaration order
    /// and SortID order do not always agree. COMFIRM_DATE and COMFIRM_BY both carry 158, and
    /// IS_ATTACHMENT uses the fractional 112.5 to sit between REMARK (112) and DOMAIN_NAME (113).
    /// </summary>
    [AdvancedSearchDtoModel(Name = "ShipmentInvoice", IsEnableDynamicAdvancedSearch = true)]
    public class ShipmentInvoiceQueryDTO : OrderAddressQueryDTO
    {
        /// <summary>
        /// 运输发票号
        /// </summary>
        [DTOQuery(SortID = 1, IsFrozen = true, Width = 100)]
        [DataMember]
        public string INVOICE_ID { get; set; }

        /// <summary>
        /// Carries IsHidden together with RenderWithHidden and has no SortID. The same pair appears
        /// on STATUS_CODE, SERVICE_PROVIDER_GID and CUSTOMER_GID. STATEMENT_GID, SNAPSHOT_GID,
        /// SNAPSHOT_ID, TRANSPORT_MODE_GID, IS_BID, BID_GID and CHARGE_BACK_HISTORY_GUID set
        /// IsHidden without RenderWithHidden. Anything that handles the two groups differently can
        /// tell them apart only by that flag. This property stands directly after INVOICE_ID, the
        /// first visible column, which is SortID 1, frozen and 100 wide.
        /// </summary>
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string INVOICE_GID { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "InvoiceTypeSC")]
        [DTOQuery(SortID = 2)]
        public string INVOICE_TYPE { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        [DTOQuery(SortID = 3, NotSort = true)]
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        [ConvertValue(typeof(ITmsStatusValueConvert), "SHIPMENT_INVOICE")]
        [DTOQuery(SortID = 4)]
        public string STATUS { get; set; }

        /// <summary>
        /// Hidden and rendered with the hidden set, and it has no converter attribute, so no
        /// ConvertValue mapping applies to it. STATUS, just above at SortID 4, is the column that
        /// goes through ITmsStatusValueConvert with the key SHIPMENT_INVOICE. Changing that key or
        /// converter on STATUS does not affect this property. Both are strings, so an instance
        /// where either is never set holds null.
        /// </summary>
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string STATUS_CODE { get; set; }

        /// <summary>
        /// 承运类型
        /// </summary>

        [ConvertValue(typeof(IPublicSysCodeConvert), "ConsolidationType")]
        [DTOQuery(SortID = 5)]
        public string CONSOLIDATION_TYPE { get; set; }
        /// <summary>
        /// 运费免除类型
        /// </summary>
        [ConvertValue(typeof(IMercyTypeByQualityProblem), "MercyTypeSC")]
        [DTOQuery(SortID = 6)]
        public string MERCY_TYPE { get; set; }
        /// <summary>
        /// 运费免除单据号
        /// </summary>
        [DTOQuery(SortID = 7)]
        public string MERCY_ID { get; set; }
        /// <summary>
        /// 业务模式
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType", false)]
        [DTOQuery(SortID = 8, NotSort = true)]
        [DataMember]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>
        /// 关联单据
        /// </summary>
        [DTOQuery(SortID = 9)]
        public string PARENT_INVOICE_ID { get; set; }
        /// <summary>
        /// 对账日期
        /// </summary>
        [DTOQuery(SortID = 10)]
        public DateTime SI_STATEMENT_DATE { get; set; }
        /// <summary>
        /// 委托单号
        /// </summary>
        [DTOQuery(SortID = 11)]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 运输单号
        /// </summary>
        [DTOQuery(SortID = 12)]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 客户运单号
        /// </summary>
        [DTOQuery(SortID = 13)]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// Hidden with IsHidden alone and has no SortID, so it takes no place in the numbered
        /// ordering. It is paired by name with STATEMENT_ID, which directly follows it at SortID
        /// 14, the last number before the ordering jumps to 76. Unlike INVOICE_GID and
        /// SERVICE_PROVIDER_GID, it has no RenderWithHidden flag.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string STATEMENT_GID { get; set; }
        /// <summary>
        /// 对账单号
        /// </summary>
        [DTOQuery(SortID = 14)]
        public string STATEMENT_ID { get; set; }

        /// <summary>
        /// SNAPSHOT_GID and SNAPSHOT_ID are both hidden with IsHidden alone and have no SortID.
        /// Neither has a visible counterpart in this class, so neither appears among the numbered
        /// columns. In most GID/ID pairs here only the GID half is hidden, but in this pair the ID
        /// half is hidden too. Both are strings and default to null.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SNAPSHOT_GID { get; set; }

        /// <summary>
        /// Has the same attribute set as SNAPSHOT_GID just above: IsHidden only, with no SortID, no
        /// converter and no DataMember.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SNAPSHOT_ID { get; set; }

        /// <summary>
        /// Hidden but rendered with the hidden set, the same combination as INVOICE_GID. It sits
        /// just before the visible pair SERVICE_PROVIDER_ID (76) and SERVICE_PROVIDER_NAME (77),
        /// where the SortID numbering resumes after STATEMENT_ID at 14. Neither of those two
        /// carries a converter, so both are listed as stored strings.
        /// </summary>
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string SERVICE_PROVIDER_GID { get; set; }
        /// <summary>
        /// 结算对象编号
        /// </summary>
        [DTOQuery(SortID = 76)]
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>
        /// 结算对象名称
        /// </summary>
        [DTOQuery(SortID = 77)]
        public string SERVICE_PROVIDER_NAME { get; set; }


        /// <summary>
        /// Hidden with IsHidden alone and has no SortID. Its neighbour TRANSPORT_MODE_ID (78) is
        /// the only property in this class that uses ConvertLanguageValue instead of ConvertValue,
        /// passing IConvertLanguage with the keys TransportModeID and TM. The properties that
        /// follow it, INCO_TERM_PSC (79) and SERVICE_LEVEL_PSC (80), go back to
        /// ITMSPrivateSysCodeConvert.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        /// 运输模式
        /// </summary>

        [ConvertLanguageValue(typeof(IConvertLanguage), "TransportModeID", "TM")]
        [DTOQuery(SortID = 78)]
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 贸易条件
        /// </summary>

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        [DTOQuery(SortID = 79)]
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 服务类型
        /// </summary>

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        [DTOQuery(SortID = 80)]
        public string SERVICE_LEVEL_PSC { get; set; }



        /// <summary>
        /// 总毛重
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 81)]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 总净重
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 82)]
        public decimal TOTAL_NET_WEIGHT { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 83)]
        public decimal TOTAL_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 修正重量
        /// </summary>
        [DTOQuery(SortID = 84)]
        public decimal WEIGHT_DIFF { get; set; }

        /// <summary>
        /// 计费重量
        /// </summary>

        [DTOQuery(IsSum = true, SortID = 85)]
        public decimal CHARGEABLE_WEIGHT { get; set; }
        /// <summary>
        /// 计费体积
        /// </summary>

        [DTOQuery(IsSum = true, SortID = 86)]
        public decimal CHARGEABLE_VOLUME { get; set; }
        /// <summary>
        /// 体积重量
        /// </summary>

        [DTOQuery(IsSum = true, SortID = 87)]
        public decimal CHARGEABLE_VOLUME_WEIGHT { get; set; }
        /// <summary>
        /// 重量体积
        /// </summary>

        [DTOQuery(IsSum = true, SortID = 88)]
        public decimal CHARGEABLE_WEIGHT_VOLUME { get; set; }
        /// <summary>
        /// 计费件数
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 89)]
        public decimal CHARGEABLE_QUANTITY { get; set; }
        /// <summary>
        /// 重量差异点
        /// </summary>
        [DTOQuery(SortID = 90)]
        public decimal WEIGHT_VAR { get; set; }
        /// <summary>
        /// 体积差异点
        /// </summary>
        [DTOQuery(SortID = 91)]
        public decimal VOLUME_VAR { get; set; }

        /// <summary>
        /// RATE_OFFER_ID and RATE_RECORD_ID are plain strings with DataMember and SortIDs 92 and
        /// 93. They sit between VOLUME_VAR (91) and BILLING_TYPE (94). Neither has a converter or
        /// IsSum, so their values are listed as stored. The weight columns and the base and total
        /// charge columns around them carry DTOQuery without DataMember.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 92)]
        public string RATE_OFFER_ID { get; set; }

        /// <summary>
        /// Follows RATE_OFFER_ID with the next SortID, 93, and the same attribute pair. The two
        /// adjacent numbers keep this pair together and ahead of BILLING_TYPE, which maps its code
        /// through IPublicSysCodeConvert with the key BillingTypeSC.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 93)]
        public string RATE_RECORD_ID { get; set; }


        /// <summary>
        /// 计费方式
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        [DTOQuery(SortID = 94)]
        public string BILLING_TYPE { get; set; }

        /// <summary>
        /// 里程数
        /// </summary>
        [DTOQuery(SortID = 95)]
        public decimal KILOMETERS { get; set; }
        /// <summary>
        /// 计费里程
        /// </summary>
        [DTOQuery(SortID = 96)]
        public decimal CHARGEABLE_KILOMETERS { get; set; }


        /// <summary>
        /// 币种
        /// </summary>
        [DTOQuery(SortID = 97)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 合同单价
        /// </summary>
        [DTOQuery(SortID = 98)]
        public decimal CONTRACT_PRICE { get; set; }

        /// <summary>
        /// 基础运费
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 99)]
        public decimal BASE_CHARGE { get; set; }
        /// <summary>
        /// 额外费用
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 100)]
        public decimal OTHER_CHARGE { get; set; }
        /// <summary>
        /// 非系统计算费用
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 101)]
        public decimal NON_SYSTEM_CHARGE { get; set; }
        /// <summary>
        /// 费用总计
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 102)]
        public decimal TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 系统货币
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        [DTOQuery(SortID = 103)]
        public string SYSTEM_CURRENCY_PSC { get; set; }
        /// <summary>
        /// 未含税金额
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 104)]
        public decimal TOTAL_NET_CHARGE { get; set; }
        /// <summary>
        /// 增值税
        /// </summary>

        [DTOQuery(IsSum = true, SortID = 105)]
        public decimal TOTAL_TAX_CHARGE { get; set; }
        /// <summary>
        /// 税金类型
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TaxCategory")]
        [DTOQuery(SortID = 106)]
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        [DTOQuery(SortID = 107)]
        public decimal TAX_RATE { get; set; }
        /// <summary>
        /// 付款条件
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PaymentTerms")]
        [DTOQuery(SortID = 108)]
        public string PAYMENT_TERMS { get; set; }

        /// <summary>
        /// 本位币费用
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 109)]
        public decimal SYSTEM_TOTAL_CHARGE { get; set; }

        /// <summary>
        /// 汇率
        /// </summary>
        [DTOQuery(Decimals = "8", SortID = 110)]
        public decimal EXCHANGE_RATE { get; set; }

        /// <summary>
        /// A non-nullable DateTime with SortID 111, placed between EXCHANGE_RATE (110, which sets
        /// Decimals to 8) and REMARK (112). Because it cannot hold null, an instance whose value is
        /// never set reads DateTime.MinValue rather than an absent date. SI_STATEMENT_DATE,
        /// CREATED_DATE and the other plain DateTime columns behave the same way. UPDATED_DATE,
        /// INVOICE_UDF_D1, INVOICE_UDF_D2 and the INVOICE_CUSTOM_D dates are DateTime? instead, so
        /// they stay null.
        /// </summary>
        [DTOQuery(SortID = 111)]
        public DateTime PERIOD_OF_VALIDITY { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DTOQuery(SortID = 112)]
        public string REMARK { get; set; }
        /// <summary>
        /// 有关联附件
        /// </summary>
        [DTOQuery(SortID = 112.5)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ATTACHMENT { get; set; }

        /// <summary>
        /// 所属域
        /// </summary>
        [DTOQuery(SortID = 113)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 所属组织域
        /// </summary>
        [DTOQuery(SortID = 114)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// 事务处理号
        /// </summary>
        [DTOQuery(SortID = 115)]
        public string TRANSACTION_ID { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DTOQuery(SortID = 116)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DTOQuery(DefaultSearchDay = -90, SortID = 117)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DTOQuery(SortID = 118)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间   
        /// </summary>
        [DTOQuery(SortID = 119)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 最后一次确认时间
        /// </summary>
        [DTOQuery(SortID = 120)]
        public DateTime LAST_CONFIRM_DATE { get; set; }

        /// <summary>
        /// 计划提货日期
        /// </summary>
        [DTOQuery(SortID = 121)]
        public DateTime PICKUP_DATE { get; set; }

        /// <summary>
        /// 迟取货日期
        /// </summary>
        [DTOQuery(SortID = 122)]
        public DateTime LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// 计划送货日期
        /// </summary>
        [DTOQuery(SortID = 123)]
        public DateTime LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 委托备注
        /// </summary>
        [DTOQuery(SortID = 124)]
        public string SHIPMENT_REMARK { get; set; }

        /// <summary>
        /// 委托创建时间
        /// </summary>
        [DTOQuery(SortID = 125)]
        public DateTime SHIPMENT_CREATED_DATE { get; set; }

        /// <summary>
        /// 委托创建人
        /// </summary>
        [DTOQuery(SortID = 126)]
        public string SHIPMENT_CREATED_BY { get; set; }


        /// <summary>
        /// 实际签收时间
        /// </summary>
        [DTOQuery(SortID = 127)]
        public DateTime ACTUAL_DELEGATE_DATE { get; set; }

        /// <summary>
        /// 委托书客户编号
        /// </summary>
        [DTOQuery(SortID = 128)]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 委托书客户名称
        /// </summary>
        [DTOQuery(SortID = 129)]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// Hidden with RenderWithHidden, like INVOICE_GID, STATUS_CODE and SERVICE_PROVIDER_GID. It
        /// is the only one of that group that also has a SortID. Its SortID of 130 places it right
        /// after CUSTOMER_NAME (129) and before ACTUAL_ARRIVAL_DATE (131). Because 130 is taken
        /// here, the visible SortIDs around it skip from 129 to 131.
        /// </summary>
        [DTOQuery(IsHidden = true, RenderWithHidden = true, SortID = 130)]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// 到达时间
        /// </summary>
        [DTOQuery(SortID = 131)]
        public DateTime ACTUAL_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 签收时间
        /// </summary>
        [DTOQuery(SortID = 132)]
        public DateTime SIGNED_ACTUAL_DATE { get; set; }
        /// <summary>
        /// 委托承认时间
        /// </summary>
        [DTOQuery(SortID = 133)]
        public DateTime ACCEPTED_ACTUAL_DATE { get; set; }


        /// <summary>
        /// 主委托书号
        /// </summary>
        [DTOQuery(SortID = 134)]
        public string SHIPMENT_PARENT_ID { get; set; }

        /// <summary>
        /// 外部委托书号
        /// </summary>
        [DTOQuery(SortID = 135)]
        public string EXT_SHIPMENT_ID { get; set; }

        /// <summary>
        /// 已安排的设备号
        /// </summary>
        [DTOQuery(SortID = 136)]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 已安排的设备类型
        /// </summary>
        [DTOQuery(SortID = 137)]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 计划用车类型
        /// </summary>
        [DTOQuery(SortID = 138)]
        public string PLANED_EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 当前车型
        /// </summary>
        [DTOQuery(SortID = 139)]
        public string CHARGEABLE_EQU_TYPE_ID { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>
        [DTOQuery(SortID = 140)]
        [DataMember]
        public string CARRIER_BY { get; set; }

        /// <summary>
        /// EDI同步主机状态
        /// </summary>
        [DTOQuery(SortID = 141)]
        [ConvertValue("10:未处理,20:已同步")]
        public decimal? IS_EDI_SYNC_OMS { get; set; }

        /// <summary>
        /// The only property whose name ends in GUID rather than GID. It is hidden with IsHidden
        /// alone and has no SortID and no DataMember. It falls between IS_EDI_SYNC_OMS (141), a
        /// decimal? that maps the inline codes 10 and 20 and may be null, and DRIVER_NAME (142).
        /// From DRIVER_NAME onward, most properties carry DataMember, including the checked and
        /// unchecked charge sums and the whole INVOICE_CUSTOM region. ACCEPTED_STATUS, the last
        /// property declared, reuses SortID 156 from SIGNED_STATUS. Both are int? values converted
        /// through IPublicSysCodeConvert.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string CHARGE_BACK_HISTORY_GUID { get; set; }

        /// <summary>
        /// 司机
        /// </summary>
        [DTOQuery(SortID = 142)]
        [DataMember]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 副驾驶
        /// </summary>
        [DTOQuery(SortID = 143)]
        [DataMember]
        public string CO_PILOT_NAME { get; set; }
        /// <summary>
        /// 押运员
        /// </summary>
        [DTOQuery(SortID = 144)]
        [DataMember]
        public string SUPERCARGO_NAME { get; set; }
        /// <summary>
        /// 已招标
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_BID { get; set; }
        /// <summary>
        /// 复核的基础运费
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 145)]
        [DataMember]
        public decimal CHECKED_BASE_CHARGE { get; set; }
        /// <summary>
        /// 复核的额外费用
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 146)]
        [DataMember]
        public decimal CHECKED_OTHER_CHARGE { get; set; }
        /// <summary>
        /// 复核的合计费用
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 147)]
        [DataMember]
        public decimal CHECKED_TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 未复核的基础运费
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 148)]
        [DataMember]
        public decimal UNCHECKED_BASE_CHARGE { get; set; }
        /// <summary>
        /// 未复核的额外费用
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 149)]
        [DataMember]
        public decimal UNCHECKED_OTHER_CHARGE { get; set; }
        /// <summary>
        /// 未复核的合计费用
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 150)]
        [DataMember]
        public decimal UNCHECKED_TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 招标GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, SortID = 151)]
        public string BID_GID { get; set; }
        /// <summary>
        /// 招标编号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 152)]
        public string BID_ID { get; set; }

        /// <summary>
        /// 货物价值
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 153)]
        public decimal INSURED_AMOUNT { get; set; }

        /// <summary>
        /// 拆零数量
        /// </summary>
        [DTOQuery(SortID = 154)]
        public decimal? BREAKDOWN { get; set; }

        /// <summary>
        /// 零担体积
        /// </summary>
        [DTOQuery(SortID = 155)]
        public decimal? BREAKDOWN_VOL { get; set; }


        /// <summary>
        /// 签收状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "SignedStatusTypeSC")]
        [DTOQuery(SortID = 156)]
        public int? SIGNED_STATUS { get; set; }

        /// <summary>
        /// 非系统计费原因
        /// </summary>
        [DTOQuery(SortID = 157)]
        public string CHARGE_EXCEPTION_CAUSE { get; set; }
        /// <summary>
        /// 确认日期
        /// </summary>
        [DTOQuery(SortID = 158)]
        public DateTime COMFIRM_DATE { get; set; }

        /// <summary>
        /// 确认人
        /// </summary>
        [DTOQuery(SortID = 158)]
        public string COMFIRM_BY { get; set; }

        /// <summary>
        /// 发票自定义文本1
        /// </summary>
        [DTOQuery(SortID = 159)]
        public string INVOICE_UDF1 { get; set; }

        /// <summary>
        /// 发票自定义文本2
        /// </summary>
        [DTOQuery(SortID = 160)]
        public string INVOICE_UDF2 { get; set; }

        /// <summary>
        /// 发票自定义文本3
        /// </summary>
        [DTOQuery(SortID = 161)]
        public string INVOICE_UDF3 { get; set; }

        /// <summary>
        /// 发票自定义文本4
        /// </summary>
        [DTOQuery(SortID = 162)]
        public string INVOICE_UDF4 { get; set; }

        /// <summary>
        /// 发票自定义文本5
        /// </summary>
        [DTOQuery(SortID = 163)]
        public string INVOICE_UDF5 { get; set; }

        /// <summary>
        /// 发票自定义文本6
        /// </summary>
        [DTOQuery(SortID = 164)]
        public string INVOICE_UDF6 { get; set; }

        /// <summary>
        /// 发票自定义文本7
        /// </summary>
        [DTOQuery(SortID = 165)]
        public string INVOICE_UDF7 { get; set; }

        /// <summary>
        /// 发票自定义文本8
        /// </summary>
        [DTOQuery(SortID = 166)]
        public string INVOICE_UDF8 { get; set; }

        /// <summary>
        /// 发票自定义文本9
        /// </summary>
        [DTOQuery(SortID = 167)]
        public string INVOICE_UDF9 { get; set; }

        /// <summary>
        /// 发票自定义文本10
        /// </summary>
        [DTOQuery(SortID = 168)]
        public string INVOICE_UDF10 { get; set; }

        /// <summary>
        /// 发票自定义文本11
        /// </summary>
        [DTOQuery(SortID = 169)]
        public string INVOICE_UDF11 { get; set; }

        /// <summary>
        /// 发票自定义文本12
        /// </summary>
        [DTOQuery(SortID = 170)]
        public string INVOICE_UDF12 { get; set; }

        /// <summary>
        /// 发票自定义文本13
        /// </summary>
        [DTOQuery(SortID = 171)]
        public string INVOICE_UDF13 { get; set; }

        /// <summary>
        /// 发票自定义文本14
        /// </summary>
        [DTOQuery(SortID = 172)]
        public string INVOICE_UDF14 { get; set; }

        /// <summary>
        /// 发票自定义文本15
        /// </summary>
        [DTOQuery(SortID = 173)]
        public string INVOICE_UDF15 { get; set; }

        /// <summary>
        /// 发票自定义文本16
        /// </summary>
        [DTOQuery(SortID = 174)]
        public string INVOICE_UDF16 { get; set; }

        /// <summary>
        /// 发票自定义文本17
        /// </summary>
        [DTOQuery(SortID = 175)]
        public string INVOICE_UDF17 { get; set; }

        /// <summary>
        /// 发票自定义文本18
        /// </summary>
        [DTOQuery(SortID = 176)]
        public string INVOICE_UDF18 { get; set; }

        /// <summary>
        /// 发票自定义文本19
        /// </summary>
        [DTOQuery(SortID = 177)]
        public string INVOICE_UDF19 { get; set; }

        /// <summary>
        /// 发票自定义文本20
        /// </summary>
        [DTOQuery(SortID = 178)]
        public string INVOICE_UDF20 { get; set; }
        /// <summary>
        /// 发票自定义文本21
        /// </summary>
        [DTOQuery(SortID = 179)]
        public string INVOICE_UDF21 { get; set; }

        /// <summary>
        /// 发票自定义文本22
        /// </summary>
        [DTOQuery(SortID = 180)]
        public string INVOICE_UDF22 { get; set; }
        /// <summary>
        /// 发票自定义文本23
        /// </summary>
        [DTOQuery(SortID = 181)]
        public string INVOICE_UDF23 { get; set; }
        /// <summary>
        /// 发票自定义文本24
        /// </summary>
        [DTOQuery(SortID = 182)]
        public string INVOICE_UDF24 { get; set; }
        /// <summary>
        /// 发票自定义文本25
        /// </summary>
        [DTOQuery(SortID = 183)]
        public string INVOICE_UDF25 { get; set; }
        /// <summary>
        /// 发票自定义文本26
        /// </summary>
        [DTOQuery(SortID = 184)]
        public string INVOICE_UDF26 { get; set; }
        /// <summary>
        /// 发票自定义文本27
        /// </summary>
        [DTOQuery(SortID = 185)]
        public string INVOICE_UDF27 { get; set; }
        /// <summary>
        /// 发票自定义文本28
        /// </summary>
        [DTOQuery(SortID = 186)]
        public string INVOICE_UDF28 { get; set; }
        /// <summary>
        /// 发票自定义文本29
        /// </summary>
        [DTOQuery(SortID = 187)]
        public string INVOICE_UDF29 { get; set; }
        /// <summary>
        /// 发票自定义文本30
        /// </summary>
        [DTOQuery(SortID = 188)]
        public string INVOICE_UDF30 { get; set; }

        /// <summary>
        /// 发票自定义日期1
        /// </summary>
        [DTOQuery(SortID = 189)]
        public DateTime? INVOICE_UDF_D1 { get; set; }
        /// <summary>
        /// 发票自定义日期2
        /// </summary>
        [DTOQuery(SortID = 190)]
        public DateTime? INVOICE_UDF_D2 { get; set; }

        #region INVOICE_CUSTOM

        /// <summary>
        /// 自定义数据字符串1
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 191)]
        public string INVOICE_CUSTOM_S1 { get; set; }

        /// <summary>
        /// 自定义数据字符串2
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 192)]
        public string INVOICE_CUSTOM_S2 { get; set; }

        /// <summary>
        /// 自定义数据字符串3
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 193)]
        public string INVOICE_CUSTOM_S3 { get; set; }

        /// <summary>
        /// 自定义数据字符串4
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 194)]
        public string INVOICE_CUSTOM_S4 { get; set; }

        /// <summary>
        /// 自定义数据字符串5
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 195)]
        public string INVOICE_CUSTOM_S5 { get; set; }

        /// <summary>
        /// 自定义数据字符串6
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 196)]
        public string INVOICE_CUSTOM_S6 { get; set; }

        /// <summary>
        /// 自定义数据字符串7
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 197)]
        public string INVOICE_CUSTOM_S7 { get; set; }

        /// <summary>
        /// 自定义数据字符串8
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 198)]
        public string INVOICE_CUSTOM_S8 { get; set; }

        /// <summary>
        /// 自定义数据字符串9
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 199)]
        public string INVOICE_CUSTOM_S9 { get; set; }

        /// <summary>
        /// 自定义数据字符串10
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 200)]
        public string INVOICE_CUSTOM_S10 { get; set; }

        /// <summary>
        /// 自定义数据字符串11
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 201)]
        public string INVOICE_CUSTOM_S11 { get; set; }

        /// <summary>
        /// 自定义数据字符串12
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 202)]
        public string INVOICE_CUSTOM_S12 { get; set; }

        /// <summary>
        /// 自定义数据字符串13
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 203)]
        public string INVOICE_CUSTOM_S13 { get; set; }

        /// <summary>
        /// 自定义数据字符串14
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 204)]
        public string INVOICE_CUSTOM_S14 { get; set; }

        /// <summary>
        /// 自定义数据字符串15
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 205)]
        public string INVOICE_CUSTOM_S15 { get; set; }

        /// <summary>
        /// 自定义数据字符串16
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 206)]
        public string INVOICE_CUSTOM_S16 { get; set; }

        /// <summary>
        /// 自定义数据字符串17
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 207)]
        public string INVOICE_CUSTOM_S17 { get; set; }

        /// <summary>
        /// 自定义数据字符串18
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 208)]
        public string INVOICE_CUSTOM_S18 { get; set; }

        /// <summary>
        /// 自定义数据字符串19
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 209)]
        public string INVOICE_CUSTOM_S19 { get; set; }

        /// <summary>
        /// 自定义数据字符串20
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 210)]
        public string INVOICE_CUSTOM_S20 { get; set; }
        /// <summary>
        /// 自定义数据字符串21
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 211)]
        public string INVOICE_CUSTOM_S21 { get; set; }
        /// <summary>
        /// 自定义数据字符串22
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 212)]
        public string INVOICE_CUSTOM_S22 { get; set; }
        /// <summary>
        /// 自定义数据字符串23
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 213)]
        public string INVOICE_CUSTOM_S23 { get; set; }
        /// <summary>
        /// 自定义数据字符串24
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 214)]
        public string INVOICE_CUSTOM_S24 { get; set; }
        /// <summary>
        /// 自定义数据字符串25
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 215)]
        public string INVOICE_CUSTOM_S25 { get; set; }
        /// <summary>
        /// 自定义数据字符串26
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 216)]
        public string INVOICE_CUSTOM_S26 { get; set; }
        /// <summary>
        /// 自定义数据字符串27
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 217)]
        public string INVOICE_CUSTOM_S27 { get; set; }
        /// <summary>
        /// 自定义数据字符串28
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 218)]
        public string INVOICE_CUSTOM_S28 { get; set; }
        /// <summary>
        /// 自定义数据字符串29
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 219)]
        public string INVOICE_CUSTOM_S29 { get; set; }
        /// <summary>
        /// 自定义数据字符串30
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 220)]
        public string INVOICE_CUSTOM_S30 { get; set; }

        /// <summary>
        /// 自定义数据字符串31
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 221)]
        public string INVOICE_CUSTOM_S31 { get; set; }

        /// <summary>
        /// 自定义数据字符串32
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 222)]
        public string INVOICE_CUSTOM_S32 { get; set; }

        /// <summary>
        /// 自定义数据字符串33
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 223)]
        public string INVOICE_CUSTOM_S33 { get; set; }

        /// <summary>
        /// 自定义数据字符串34
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 224)]
        public string INVOICE_CUSTOM_S34 { get; set; }

        /// <summary>
        /// 自定义数据字符串35
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 225)]
        public string INVOICE_CUSTOM_S35 { get; set; }

        /// <summary>
        /// 自定义数据字符串36
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 226)]
        public string INVOICE_CUSTOM_S36 { get; set; }

        /// <summary>
        /// 自定义数据字符串37
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 227)]
        public string INVOICE_CUSTOM_S37 { get; set; }

        /// <summary>
        /// 自定义数据字符串38
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 228)]
        public string INVOICE_CUSTOM_S38 { get; set; }

        /// <summary>
        /// 自定义数据字符串39
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 229)]
        public string INVOICE_CUSTOM_S39 { get; set; }

        /// <summary>
        /// 自定义数据字符串40
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 230)]
        public string INVOICE_CUSTOM_S40 { get; set; }
        /// <summary>
        /// 自定义数据字符串41
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 231)]
        public string INVOICE_CUSTOM_S41 { get; set; }

        /// <summary>
        /// 自定义数据字符串42
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 232)]
        public string INVOICE_CUSTOM_S42 { get; set; }

        /// <summary>
        /// 自定义数据字符串43
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 233)]
        public string INVOICE_CUSTOM_S43 { get; set; }

        /// <summary>
        /// 自定义数据字符串44
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 234)]
        public string INVOICE_CUSTOM_S44 { get; set; }

        /// <summary>
        /// 自定义数据字符串45
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 235)]
        public string INVOICE_CUSTOM_S45 { get; set; }

        /// <summary>
        /// 自定义数据字符串46
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 236)]
        public string INVOICE_CUSTOM_S46 { get; set; }

        /// <summary>
        /// 自定义数据字符串47
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 237)]
        public string INVOICE_CUSTOM_S47 { get; set; }

        /// <summary>
        /// 自定义数据字符串48
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 238)]
        public string INVOICE_CUSTOM_S48 { get; set; }

        /// <summary>
        /// 自定义数据字符串49
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 239)]
        public string INVOICE_CUSTOM_S49 { get; set; }

        /// <summary>
        /// 自定义数据字符串50
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 240)]
        public string INVOICE_CUSTOM_S50 { get; set; }
        /// <summary>
        /// 自定义数据字符串51
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 241)]
        public string INVOICE_CUSTOM_S51 { get; set; }

        /// <summary>
        /// 自定义数据字符串52
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 242)]
        public string INVOICE_CUSTOM_S52 { get; set; }

        /// <summary>
        /// 自定义数据字符串53
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 243)]
        public string INVOICE_CUSTOM_S53 { get; set; }

        /// <summary>
        /// 自定义数据字符串54
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 244)]
        public string INVOICE_CUSTOM_S54 { get; set; }

        /// <summary>
        /// 自定义数据字符串55
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 245)]
        public string INVOICE_CUSTOM_S55 { get; set; }

        /// <summary>
        /// 自定义数据字符串56
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 246)]
        public string INVOICE_CUSTOM_S56 { get; set; }

        /// <summary>
        /// 自定义数据字符串57
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 247)]
        public string INVOICE_CUSTOM_S57 { get; set; }

        /// <summary>
        /// 自定义数据字符串58
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 248)]
        public string INVOICE_CUSTOM_S58 { get; set; }

        /// <summary>
        /// 自定义数据字符串59
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 249)]
        public string INVOICE_CUSTOM_S59 { get; set; }

        /// <summary>
        /// 自定义数据字符串60
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 250)]
        public string INVOICE_CUSTOM_S60 { get; set; }

        /// <summary>
        /// 自定义数据日期61
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 251)]
        public DateTime? INVOICE_CUSTOM_D61 { get; set; }
        /// <summary>
        /// 自定义数据日期62
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 252)]
        public DateTime? INVOICE_CUSTOM_D62 { get; set; }

        /// <summary>
        /// 自定义数据日期63
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 253)]
        public DateTime? INVOICE_CUSTOM_D63 { get; set; }

        /// <summary>
        /// 自定数据日期64
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 254)]
        public DateTime? INVOICE_CUSTOM_D64 { get; set; }

        /// <summary>
        /// 自定义数据日期65
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 255)]
        public DateTime? INVOICE_CUSTOM_D65 { get; set; }

        /// <summary>
        /// 自定义数据日期66
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 256)]
        public DateTime? INVOICE_CUSTOM_D66 { get; set; }

        /// <summary>
        /// 自定义数据日期67
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 257)]
        public DateTime? INVOICE_CUSTOM_D67 { get; set; }

        /// <summary>
        /// 自定义数据日期68
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 258)]
        public DateTime? INVOICE_CUSTOM_D68 { get; set; }


        /// <summary>
        /// 自定义数据日期69
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 259)]
        public DateTime? INVOICE_CUSTOM_D69 { get; set; }

        /// <summary>
        /// 自定义数据日期70
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 260)]
        public DateTime? INVOICE_CUSTOM_D70 { get; set; }
        /// <summary>
        /// 自定义数据日期71
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 261)]
        public DateTime? INVOICE_CUSTOM_D71 { get; set; }
        /// <summary>
        /// 自定义数据日期72
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 262)]
        public DateTime? INVOICE_CUSTOM_D72 { get; set; }

        /// <summary>
        /// 自定义数据日期73
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 263)]
        public DateTime? INVOICE_CUSTOM_D73 { get; set; }

        /// <summary>
        /// 自定义数据日期74
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 264)]
        public DateTime? INVOICE_CUSTOM_D74 { get; set; }

        /// <summary>
        /// 自定义数据日期75
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 265)]
        public DateTime? INVOICE_CUSTOM_D75 { get; set; }

        /// <summary>
        /// 自定义数据日期76
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 266)]
        public DateTime? INVOICE_CUSTOM_D76 { get; set; }

        /// <summary>
        /// 自定义数据日期77
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 267)]
        public DateTime? INVOICE_CUSTOM_D77 { get; set; }

        /// <summary>
        /// 自定义数据日期78
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 268)]
        public DateTime? INVOICE_CUSTOM_D78 { get; set; }

        /// <summary>
        /// 自定义数据日期79
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 269)]
        public DateTime? INVOICE_CUSTOM_D79 { get; set; }

        /// <summary>
        /// 自定义数据日期80
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 270)]
        public DateTime? INVOICE_CUSTOM_D80 { get; set; }

        /// <summary>
        /// 自定义数字1
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 271)]
        public decimal? INVOICE_CUSTOM_N81 { get; set; }

        /// <summary>
        /// 自定义数字2
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 272)]
        public decimal? INVOICE_CUSTOM_N82 { get; set; }
        /// <summary>
        /// 自定义数字3
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 273)]
        public decimal? INVOICE_CUSTOM_N83 { get; set; }

        /// <summary>
        /// 自定义数字4
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 274)]
        public decimal? INVOICE_CUSTOM_N84 { get; set; }

        /// <summary>
        /// 自定义数字5
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 275)]
        public decimal? INVOICE_CUSTOM_N85 { get; set; }

        /// <summary>
        /// 自定义数字6
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 276)]
        public decimal? INVOICE_CUSTOM_N86 { get; set; }


        /// <summary>
        /// 自定义数字7
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 277)]
        public decimal? INVOICE_CUSTOM_N87 { get; set; }
        /// <summary>
        /// 自定义数字8
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 278)]
        public decimal? INVOICE_CUSTOM_N88 { get; set; }

        /// <summary>
        /// 自定义数字9
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 279)]
        public decimal? INVOICE_CUSTOM_N89 { get; set; }

        /// <summary>
        /// 自定义数字10
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 280)]
        public decimal? INVOICE_CUSTOM_N90 { get; set; }

        /// <summary>
        /// 自定义数字11
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 281)]
        public decimal? INVOICE_CUSTOM_N91 { get; set; }

        /// <summary>
        /// 自定义数字12
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 282)]
        public decimal? INVOICE_CUSTOM_N92 { get; set; }

        /// <summary>
        /// 自定义数字13
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 283)]
        public decimal? INVOICE_CUSTOM_N93 { get; set; }
        /// <summary>
        /// 自定义数字14
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 284)]
        public decimal? INVOICE_CUSTOM_N94 { get; set; }
        /// <summary>
        /// 自定义数字15
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 285)]
        public decimal? INVOICE_CUSTOM_N95 { get; set; }

        /// <summary>
        /// 自定义数字16
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 286)]
        public decimal? INVOICE_CUSTOM_N96 { get; set; }

        /// <summary>
        /// 自定义数字17
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 287)]
        public decimal? INVOICE_CUSTOM_N97 { get; set; }

        /// <summary>
        /// 自定义数字18
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 288)]
        public decimal? INVOICE_CUSTOM_N98 { get; set; }

        /// <summary>
        /// 自定义数字19
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 289)]
        public decimal? INVOICE_CUSTOM_N99 { get; set; }

        /// <summary>
        /// 自定义数字20
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 290)]
        public decimal? INVOICE_CUSTOM_N100 { get; set; }

        #endregion

        /// <summary>
        /// 承认状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "SpInvoiceAcceptedStatusSC")]
        [DTOQuery(SortID = 156)]
        public int? ACCEPTED_STATUS { get; set; }
    }
}
