/*
 * Holds a receivable shipment invoice event as one flat data object. It extends the order-address
 * query type with invoice, statement, snapshot, service provider, transport, weight, charge,
 * user-defined and audit columns. The class has no behaviour of its own; its meaning sits in
 * attributes. DTOQuery marks members for the query layer, some with IsHidden, IsSum or Decimals
 * settings. ConvertValue pairs a coded string with a converter interface and a code-set key. Most
 * GID members sit next to their readable ID and carry IsHidden.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.TMS7.DTO.OrderInfo;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Event
{
    /// <summary>
    /// 应收账单事件查询参数
    /// </summary>
    public class ShipmentInvoiceEventDTO : OrderAddressQueryDTO
    {
        #region Order 应收应付账单 以及联合查询属性

        /// <summary>
        /// The GID is marked hidden while the readable INVOICE_ID beside it is not, a pattern
        /// repeated for the statement, snapshot, service provider, transport mode and customer
        /// keys.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string INVOICE_GID { get; set; }

        [DTOQuery()]
        [DataMember]
        public string INVOICE_ID { get; set; }

        /// <summary>
        /// The type code is paired with the public system-code converter under the InvoiceTypeSC
        /// key.
        /// </summary>
        [DTOQuery()]
        [ConvertValue(typeof(IPublicSysCodeConvert), "InvoiceTypeSC")]
        [DataMember]
        public string INVOICE_TYPE { get; set; }

        /// <summary>
        /// Status goes through a different converter from the type and consolidation codes: the TMS
        /// status converter, keyed by SHIPMENT_INVOICE.
        /// </summary>
        [DTOQuery()]
        [ConvertValue(typeof(ITmsStatusValueConvert), "SHIPMENT_INVOICE")]
        [DataMember]
        public string STATUS { get; set; }

        [DTOQuery()]
        [ConvertValue(typeof(IPublicSysCodeConvert), "ConsolidationType")]
        [DataMember]
        public string CONSOLIDATION_TYPE { get; set; }

        [DTOQuery()]
        [DataMember]
        public string PARENT_INVOICE_ID { get; set; }

        /// <summary>
        /// CREATED_DATE is a non-nullable DateTime, so an unset value reads as DateTime.MinValue
        /// rather than null, unlike UPDATED_DATE and the two UDF dates further down.
        /// </summary>
        [DTOQuery()]
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// The shipment, order and customer order numbers carry no DTOQuery attribute, unlike the
        /// invoice fields above them.
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        [DataMember]
        public string ORDER_ID { get; set; }

        [DataMember]
        public string C_ORDER_NO { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string STATEMENT_GID { get; set; }

        [DataMember]
        public string STATEMENT_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SNAPSHOT_GID { get; set; }

        [DataMember]
        public string SNAPSHOT_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SERVICE_PROVIDER_GID { get; set; }

        [DataMember]
        public string SERVICE_PROVIDER_ID { get; set; }

        [DataMember]
        public string SERVICE_PROVIDER_NAME { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string TRANSPORT_MODE_GID { get; set; }

        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// Members ending in PSC use the private system-code converter, while INVOICE_TYPE,
        /// CONSOLIDATION_TYPE and BILLING_TYPE use the public one.
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        [DataMember]
        public string INCO_TERM_PSC { get; set; }

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        [DataMember]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// Gross, net and difference weights are plain decimals with no query flag, so an unset
        /// value is 0.
        /// </summary>
        [DataMember]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }

        [DataMember]
        public decimal TOTAL_NET_WEIGHT { get; set; }

        [DataMember]
        public decimal WEIGHT_DIFF { get; set; }

        /// <summary>
        /// IsSum is set only on the chargeable weight, volume and quantity and on the base, other,
        /// total and system total charges; the other numeric members here lack it.
        /// </summary>
        [DTOQuery(IsSum = true)]
        [DataMember]
        public decimal CHARGEABLE_WEIGHT { get; set; }

        [DTOQuery(IsSum = true)]
        [DataMember]
        public decimal CHARGEABLE_VOLUME { get; set; }

        [DTOQuery(IsSum = true)]
        [DataMember]
        public decimal CHARGEABLE_QUANTITY { get; set; }

        [DataMember]
        public decimal WEIGHT_VAR { get; set; }

        [DataMember]
        public decimal VOLUME_VAR { get; set; }

        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        [DataMember]
        public string BILLING_TYPE { get; set; }

        /// <summary>
        /// KILOMETERS is hidden from the query layer, while CHARGEABLE_KILOMETERS below has no
        /// DTOQuery attribute at all.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal KILOMETERS { get; set; }

        [DataMember]
        public decimal CHARGEABLE_KILOMETERS { get; set; }

        /// <summary>
        /// CURRENCY_SC ends in SC but uses the private converter with the CurrencyPSC key, the same
        /// pairing as SYSTEM_CURRENCY_PSC.
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        [DataMember]
        public string CURRENCY_SC { get; set; }

        [DataMember]
        public decimal CONTRACT_PRICE { get; set; }

        [DTOQuery(IsSum = true)]
        [DataMember]
        public decimal BASE_CHARGE { get; set; }

        [DTOQuery(IsSum = true)]
        [DataMember]
        public decimal OTHER_CHARGE { get; set; }

        [DTOQuery(IsSum = true)]
        [DataMember]
        public decimal TOTAL_CHARGE { get; set; }

        /// <summary>
        /// The system currency code and SYSTEM_TOTAL_CHARGE form their own currency and amount
        /// pair, separate from CURRENCY_SC and TOTAL_CHARGE.
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        [DataMember]
        public string SYSTEM_CURRENCY_PSC { get; set; }

        [DTOQuery(IsSum = true)]
        [DataMember]
        public decimal SYSTEM_TOTAL_CHARGE { get; set; }

        /// <summary>
        /// Decimals is given as the string "8", the only precision setting in the class; no other
        /// member sets a decimal count.
        /// </summary>
        [DTOQuery(Decimals = "8")]
        [DataMember]
        public decimal EXCHANGE_RATE { get; set; }

        [DataMember]
        public DateTime PERIOD_OF_VALIDITY { get; set; }

        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// INVOICE_UDF1 through INVOICE_UDF30 are free string slots with no conversion or query
        /// flags.
        /// </summary>
        [DataMember]
        public string INVOICE_UDF1 { get; set; }

        [DataMember]
        public string INVOICE_UDF2 { get; set; }

        [DataMember]
        public string INVOICE_UDF3 { get; set; }

        [DataMember]
        public string INVOICE_UDF4 { get; set; }

        [DataMember]
        public string INVOICE_UDF5 { get; set; }

        [DataMember]
        public string INVOICE_UDF6 { get; set; }

        [DataMember]
        public string INVOICE_UDF7 { get; set; }

        [DataMember]
        public string INVOICE_UDF8 { get; set; }

        [DataMember]
        public string INVOICE_UDF9 { get; set; }

        [DataMember]
        public string INVOICE_UDF10 { get; set; }

        [DataMember]
        public string INVOICE_UDF11 { get; set; }

        [DataMember]
        public string INVOICE_UDF12 { get; set; }

        [DataMember]
        public string INVOICE_UDF13 { get; set; }

        [DataMember]
        public string INVOICE_UDF14 { get; set; }

        [DataMember]
        public string INVOICE_UDF15 { get; set; }

        [DataMember]
        public string INVOICE_UDF16 { get; set; }

        [DataMember]
        public string INVOICE_UDF17 { get; set; }

        [DataMember]
        public string INVOICE_UDF18 { get; set; }

        [DataMember]
        public string INVOICE_UDF19 { get; set; }

        [DataMember]
        public string INVOICE_UDF20 { get; set; }

        [DataMember]
        public string INVOICE_UDF21 { get; set; }

        [DataMember]
        public string INVOICE_UDF22 { get; set; }

        [DataMember]
        public string INVOICE_UDF23 { get; set; }

        [DataMember]
        public string INVOICE_UDF24 { get; set; }

        [DataMember]
        public string INVOICE_UDF25 { get; set; }

        [DataMember]
        public string INVOICE_UDF26 { get; set; }

        [DataMember]
        public string INVOICE_UDF27 { get; set; }

        [DataMember]
        public string INVOICE_UDF28 { get; set; }

        [DataMember]
        public string INVOICE_UDF29 { get; set; }

        [DataMember]
        public string INVOICE_UDF30 { get; set; }

        /// <summary>
        /// The two date UDFs are nullable, so an unset value is null, not DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? INVOICE_UDF_D1 { get; set; }

        [DataMember]
        public DateTime? INVOICE_UDF_D2 { get; set; }

        /// <summary>
        /// Domain, transaction and user fields carry only DataMember, with no query or conversion
        /// metadata.
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        public string TRANSACTION_ID { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_DATE is nullable, while CREATED_DATE above is not, so a never-updated record can
        /// hold null here.
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// The shipment milestone dates are non-nullable and default to DateTime.MinValue when no
        /// value is set.
        /// </summary>
        [DataMember]
        public DateTime PICKUP_DATE { get; set; }

        [DataMember]
        public DateTime LATE_PICKUP_DATE { get; set; }

        [DataMember]
        public DateTime LATE_DELIVERY_DATE { get; set; }

        [DataMember]
        public string SHIPMENT_REMARK { get; set; }

        [DataMember]
        public DateTime SHIPMENT_CREATED_DATE { get; set; }

        [DataMember]
        public DateTime ACTUAL_DELEGATE_DATE { get; set; }

        [DataMember]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// CUSTOMER_GID is hidden, matching the other GID keys, and follows its ID and name rather
        /// than preceding them.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string CUSTOMER_GID { get; set; }

        [DataMember]
        public DateTime ACTUAL_ARRIVAL_DATE { get; set; }

        public DateTime SIGNED_ACTUAL_DATE { get; set; }

        [DataMember]
        public DateTime ACCEPTED_ACTUAL_DATE { get; set; }

        public string SHIPMENT_PARENT_ID { get; set; }

        [DataMember]
        public string EXT_SHIPMENT_ID { get; set; }

        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// SHIPMENT_GID is the one GID here without IsHidden.
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// IS_CREATE_TMP is a real bool and defaults to false, unlike the string flags used on
        /// shipment lines.
        /// </summary>
        [DataMember]
        public bool IS_CREATE_TMP { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        [DataMember]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        #endregion
    }
}
