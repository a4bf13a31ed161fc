/*
 * Defines a flat, settable row shape for shipment invoice query results, extending the order
 * address query shape with invoice header, shipment, order movement, service provider, measure,
 * charge, crew and audit columns. There is no logic here. Behaviour comes from attribute settings:
 * DTOQuery options (hidden, frozen, width, sort order, sum, alias, decimals, default search day),
 * code-to-text conversions named by an interface type plus a key, and DataMember marks. Value-type
 * properties such as DateTime and decimal default to DateTime.MinValue and 0 when a row leaves
 * them unset; only the nullable ones default to null.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.TMS7.DTO.OrderInfo;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// Because the class derives from OrderAddressQueryDTO, inherited address columns share each
    /// row with the invoice columns declared here.
    /// </summary>
    public class ShipmentInvoiceSLQueryDTO : OrderAddressQueryDTO
    {
        /// <summary>
        /// Internal identifiers generally come as a hidden GID paired with a readable ID.
        /// INVOICE_GID, SERVICE_PROVIDER_GID, ORDER_MOVEMENT_GID and TRANSPORT_MODE_GID follow
        /// this, while their ID partners carry no IsHidden flag.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string INVOICE_GID { get; set; }

        /// <summary>
        /// INVOICE_ID is the only property here marked frozen and the only one given a width. Its
        /// SortID of 1 starts the sequence that the next three properties continue with 2 to 4.
        /// </summary>
        [DTOQuery(IsFrozen = true, Width = 100, SortID = 1)]
        [DataMember]
        public string INVOICE_ID { get; set; }

        /// <summary>
        /// The first argument of each ConvertValue is the converter interface and the second is the
        /// code key. INVOICE_TYPE uses the public system code converter, and CHARGE_TYPE_PSC uses
        /// the TMS private one.
        /// </summary>
        [DTOQuery(SortID = 2)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "InvoiceTypeSC")]
        public string INVOICE_TYPE { get; set; }

        [DTOQuery(SortID = 3)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// STATUS is converted through the TMS status converter under the SHIPMENT_INVOICE key.
        /// STATUS_CODE beside it is hidden and has no converter.
        /// </summary>
        [DTOQuery(SortID = 4)]
        [ConvertValue(typeof(ITmsStatusValueConvert), "SHIPMENT_INVOICE")]
        public string STATUS { get; set; }

        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get; set; }

        /// <summary>
        /// CONSOLIDATION_TYPE is converted but also hidden, as is PARENT_INVOICE_ID.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "ConsolidationType")]
        public string CONSOLIDATION_TYPE { get; set; }

        [DTOQuery(IsHidden = true)]
        public string PARENT_INVOICE_ID { get; set; }

        /// <summary>
        /// Of the properties declared here, CREATED_DATE alone sets DefaultSearchDay, with the
        /// value -90.
        /// </summary>
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }

        public DateTime SI_STATEMENT_DATE { get; set; }

        public string SHIPMENT_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// The Alias supplies a Chinese label for the order movement ID instead of leaving the
        /// property name as it stands.
        /// </summary>
        [DTOQuery(Alias = "运段ID")]
        public string ORDER_MOVEMENT_ID { get; set; }

        public string ORDER_ID { get; set; }

        public string C_ORDER_NO { get; set; }

        [DTOQuery(IsHidden = true)]
        public string STATEMENT_GID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string STATEMENT_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string SNAPSHOT_GID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string SNAPSHOT_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string SERVICE_PROVIDER_GID { get; set; }

        public string SERVICE_PROVIDER_ID { get; set; }

        public string SERVICE_PROVIDER_NAME { get; set; }

        [DTOQuery(IsHidden = true)]
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// TRANSPORT_MODE_ID uses ConvertLanguageValue rather than ConvertValue. It passes the
        /// language converter interface, the key TransportModeID and a third argument, TM.
        /// </summary>
        [ConvertLanguageValue(typeof(IConvertLanguage), "TransportModeID", "TM")]
        public string TRANSPORT_MODE_ID { get; set; }

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// Properties flagged IsSum are the additive weights, volumes, quantities and charges.
        /// Differences, variances, prices, rates and kilometre figures such as WEIGHT_DIFF,
        /// WEIGHT_VAR, CONTRACT_PRICE and TAX_RATE carry no IsSum flag.
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal TOTAL_NET_WEIGHT { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal TOTAL_GROSS_VOLUME { get; set; }

        public decimal WEIGHT_DIFF { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal CHARGEABLE_WEIGHT { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal CHARGEABLE_VOLUME { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal CHARGEABLE_VOLUME_WEIGHT { get; set; }
        
        [DTOQuery(IsSum = true)]
        public decimal CHARGEABLE_WEIGHT_VOLUME { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal CHARGEABLE_QUANTITY { get; set; }

        public decimal WEIGHT_VAR { get; set; }

        public decimal VOLUME_VAR { get; set; }

        [DataMember]
        public string RATE_OFFER_ID { get; set; }

        [DataMember]
        public string RATE_RECORD_ID { get; set; }

        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }

        public decimal KILOMETERS { get; set; }

        public decimal CHARGEABLE_KILOMETERS { get; set; }

        /// <summary>
        /// CURRENCY_SC and SYSTEM_CURRENCY_PSC both convert through the same CurrencyPSC key. The
        /// first sits beside the invoice-currency charges, the second before the system totals.
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        public decimal CONTRACT_PRICE { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal BASE_CHARGE { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal OTHER_CHARGE { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal NON_SYSTEM_CHARGE { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal TOTAL_CHARGE { get; set; }

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string SYSTEM_CURRENCY_PSC { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal TOTAL_NET_CHARGE { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal TOTAL_TAX_CHARGE { get; set; }

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }

        public decimal TAX_RATE { get; set; }

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PaymentTerms")]
        public string PAYMENT_TERMS { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal SYSTEM_TOTAL_CHARGE { get; set; }

        /// <summary>
        /// EXCHANGE_RATE is the only property with a Decimals setting, passed as the string "8"
        /// rather than a number.
        /// </summary>
        [DTOQuery(Decimals = "8")]
        public decimal EXCHANGE_RATE { get; set; }

        public DateTime PERIOD_OF_VALIDITY { get; set; }

        public string REMARK { get; set; }

        public string INVOICE_UDF1 { get; set; }

        public string INVOICE_UDF2 { get; set; }

        public string INVOICE_UDF3 { get; set; }

        public string INVOICE_UDF4 { get; set; }

        public string INVOICE_UDF5 { get; set; }
        
        public string INVOICE_UDF6 { get; set; }

        public string INVOICE_UDF7 { get; set; }        

        public string INVOICE_UDF8 { get; set; }

        public string INVOICE_UDF9 { get; set; }

        public string INVOICE_UDF10 { get; set; }

        /// <summary>
        /// Only the two date-typed user-defined fields are nullable. The ten string ones default to
        /// null anyway as reference types.
        /// </summary>
        public DateTime? INVOICE_UDF_D1 { get; set; }

        public DateTime? INVOICE_UDF_D2 { get; set; }

        #region 通用属性
        #region 域名


        /// <summary>
        /// This region holds audit fields. Only UPDATED_DATE is nullable, because the row may never
        /// have been updated. CREATED_DATE is declared earlier as a non-nullable filter column.
        /// </summary>
        public string DOMAIN_NAME { get; set; }

        #endregion
        #region 事务版本ID


        public string TRANSACTION_ID { get; set; }

        #endregion
        #region 创建人


        public string CREATED_BY { get; set; }

        #endregion
        #region 更新者


        public string UPDATED_BY { get; set; }

        #endregion
        #region 更新时间


        public DateTime? UPDATED_DATE { get; set; }

        #endregion
        #endregion
        #region 通用属性
        #region 提货日期


        /// <summary>
        /// A second region with the same Chinese heading as the audit region holds shipment dates,
        /// crew and charge-check fields. Its non-nullable DateTime values read as DateTime.MinValue
        /// when absent.
        /// </summary>
        public DateTime PICKUP_DATE { get; set; }

        #endregion
        #region 迟提货日期


        public DateTime LATE_PICKUP_DATE { get; set; }

        #endregion
        #region 迟交货日期


        public DateTime LATE_DELIVERY_DATE { get; set; }

        #endregion
        #region 备注


        public string SHIPMENT_REMARK { get; set; }

        #endregion
        #region 创建时间


        public DateTime SHIPMENT_CREATED_DATE { get; set; }

        #endregion
        #region 实际交付日期


        public DateTime ACTUAL_DELEGATE_DATE { get; set; }

        #endregion
        #region 客户编号


        public string CUSTOMER_ID { get; set; }

        #endregion
        #region 客户简称

        public string CUSTOMER_NAME { get; set; }

        #endregion
        #region 内部ID


        /// <summary>
        /// CUSTOMER_GID is hidden, while CUSTOMER_ID and CUSTOMER_NAME above it are not.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_GID { get; set; }

        #endregion
        #region 实际到达日期


        public DateTime ACTUAL_ARRIVAL_DATE { get; set; }

        #endregion
        #region 签收日期(实际)


        public DateTime SIGNED_ACTUAL_DATE { get; set; }

        #endregion
        #region 接受日期(实际)


        public DateTime ACCEPTED_ACTUAL_DATE { get; set; }

        #endregion
        #region 运输指令父级


        public string SHIPMENT_PARENT_ID { get; set; }

        #endregion
        #region 外部运输指令ID


        public string EXT_SHIPMENT_ID { get; set; }

        #endregion
        #region 实际资源ID


        public string EQUIPMENT_ID { get; set; }

        #endregion
        #region 实际资源类型ID


        public string EQUIPMENT_TYPE_ID { get; set; }

        #endregion
        #region 计划资源类型ID


        public string PLANED_EQUIPMENT_TYPE_ID { get; set; }

        #endregion
        #region 可计费资源类型ID


        public string CHARGEABLE_EQU_TYPE_ID { get; set; }

        #endregion
        #region 承运人外键


        /// <summary>
        /// Several fields in this region, from CARRIER_BY onward, carry DataMember, as INVOICE_ID
        /// and the rate IDs do earlier.
        /// </summary>
        [DataMember]
        public string CARRIER_BY { get; set; }

        #endregion
        #region EDI状态外键


        /// <summary>
        /// This ConvertValue takes an inline mapping string instead of a converter type, pairing
        /// code 10 with "unprocessed" and code 20 with "synced". The property is a nullable
        /// decimal, so a row without an EDI state holds null rather than 0.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [ConvertValue("10:未处理,20:已同步")]
        public decimal? IS_EDI_SYNC_OMS { get; set; }

        #endregion
        #region 内部Id


        [DTOQuery(IsHidden = true)]
        public string CHARGE_BACK_HISTORY_GUID { get; set; }

        #endregion
        #region 司机名称


        [DataMember]
        public string DRIVER_NAME { get; set; }

        #endregion
        #region 副驾名称


        [DataMember]
        public string CO_PILOT_NAME { get; set; }

        #endregion
        #region 押运员名称


        [DataMember]
        public string SUPERCARGO_NAME { get; set; }

        #endregion
        #region

        /// <summary>
        /// IS_BID is a hidden string flag under a region with no heading.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_BID { get; set; }

        #endregion
        #region 已确认基本运费

        /// <summary>
        /// The checked and unchecked groups each repeat the base, other and total charge split, all
        /// with IsSum set.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal CHECKED_BASE_CHARGE { get; set; }

        #endregion
        #region 已确认其他费用

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal CHECKED_OTHER_CHARGE { get; set; }

        #endregion
        #region 已确认总费用

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal  CHECKED_TOTAL_CHARGE {  get; set; }

        #endregion
        #region 未确认基本运费

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal UNCHECKED_BASE_CHARGE { get; set; }

        #endregion
        #region 未确认其他费用

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal UNCHECKED_OTHER_CHARGE { get; set; }

        #endregion
        #region 未确认总费用

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal UNCHECKED_TOTAL_CHARGE { get; set; }

        #endregion
        #endregion
    }
}
