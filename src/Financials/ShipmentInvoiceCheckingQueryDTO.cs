/*
 * Describes one row of a shipment invoice checking query as a flat set of auto-properties. It
 * extends OrderAddressQueryDTO with invoice, charge, weight, shipment, customer and custom-field
 * columns. There is no logic here: other code fills the properties and reads their attributes.
 * DTOQuery settings mark columns as hidden, frozen, ordered, sized, summed, given a default search
 * day or given decimals. ConvertValue attaches to a raw stored value either a converter interface
 * member or an inline code list.
 */
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// Adds these columns to those inherited from OrderAddressQueryDTO. A property declared here
    /// with a base property's name would hide that base property.
    /// </summary>
    public class ShipmentInvoiceCheckingQueryDTO:OrderInfo.OrderAddressQueryDTO
    {
        /// <summary>
        /// A hidden GID kept beside a visible ID. Hidden GIDs with unmarked IDs also appear for
        /// statement, service provider, transport mode and customer. Both SNAPSHOT_GID and
        /// SNAPSHOT_ID are hidden.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string INVOICE_GID { get; set; }

        /// <summary>
        /// This is the only frozen column, and SortID 1 is the lowest sort value given in this
        /// class.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 100, SortID = 1)]
        public string INVOICE_ID { get; set; }

        /// <summary>
        /// The three CHECKING_ charges all share SortID 2, so SortID does not order them among
        /// themselves. Unlike the CHECKED_ and UNCHECKED_ amounts further down, they carry no
        /// IsSum.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120, SortID = 2)]
        public decimal CHECKING_BASE_CHARGE { get; set; }

        [DataMember]
        [DTOQuery(Width = 120, SortID = 2)]
        public decimal CHECKING_OTHER_CHARGE { get; set; }

        [DataMember]
        [DTOQuery(Width = 120, SortID = 2)]
        public decimal CHECKING_TOTAL_CHARGE { get; set; }

        /// <summary>
        /// Holds a raw code. The converter member is named through nameof, so renaming
        /// InvoiceTypeSC on the interface fails at compile time rather than silently breaking the
        /// lookup.
        /// </summary>
        [DTOQuery(SortID = 3)]
        [ConvertValue(typeof(IPublicSysCodeConvert), nameof(IPublicSysCodeConvert.InvoiceTypeSC))]
        public string INVOICE_TYPE { get; set; }

        /// <summary>
        /// STATUS goes through the shipment invoice status converter. STATUS_CODE below is hidden
        /// and has no converter.
        /// </summary>
        [DTOQuery(SortID = 4)]
        [ConvertValue(typeof(ITmsStatusValueConvert), nameof(ITmsStatusValueConvert.SHIPMENT_INVOICE))]
        public string STATUS { get; set; }

        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get; set; }

        [DTOQuery(SortID = 5)]
        [ConvertValue(typeof(IPublicSysCodeConvert), nameof(IPublicSysCodeConvert.ConsolidationType))]
        public string CONSOLIDATION_TYPE { get; set; }

        [DTOQuery(SortID = 6)]
        public string PARENT_INVOICE_ID { get; set; }

        /// <summary>
        /// This is the only column given DefaultSearchDay, and its value is -90.
        /// </summary>
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// This is a non-nullable DateTime, so an unset value reads as DateTime.MinValue rather
        /// than null. The same holds for every date here except UPDATED_DATE, INVOICE_UDF_D1 and
        /// INVOICE_UDF_D2, which are DateTime?.
        /// </summary>
        public DateTime SI_STATEMENT_DATE { get; set; }

        public string SHIPMENT_ID { get; set; }

        public string ORDER_ID { get; set; }

        public string C_ORDER_NO { get; set; }

        [DTOQuery(IsHidden = true)]
        public string STATEMENT_GID { get; set; }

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
        
        public string TRANSPORT_MODE_ID { get; set; }

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.IncoTermPSC))]
        public string INCO_TERM_PSC { get; set; }

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.ServiceLevel))]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// IsSum marks the weight, volume, quantity and charge amounts. WEIGHT_DIFF, WEIGHT_VAR and
        /// VOLUME_VAR sit among them without it.
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal TOTAL_NET_WEIGHT { get; set; }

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

        [ConvertValue(typeof(IPublicSysCodeConvert), nameof(IPublicSysCodeConvert.BillingTypeSC))]
        public string BILLING_TYPE { get; set; }

        public decimal KILOMETERS { get; set; }

        public decimal CHARGEABLE_KILOMETERS { get; set; }

        /// <summary>
        /// CURRENCY_SC and SYSTEM_CURRENCY_PSC use the same CurrencyPSC converter, even though
        /// their suffixes differ.
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.CurrencyPSC))]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// CONTRACT_PRICE carries no IsSum, while the charge columns after it do.
        /// </summary>
        public decimal CONTRACT_PRICE { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal BASE_CHARGE { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal OTHER_CHARGE { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal NON_SYSTEM_CHARGE { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal TOTAL_CHARGE { get; set; }

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.CurrencyPSC))]
        public string SYSTEM_CURRENCY_PSC { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal TOTAL_NET_CHARGE { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal TOTAL_TAX_CHARGE { get; set; }

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.TaxCategory))]
        public string TAX_CATEGORY { get; set; }

        public decimal TAX_RATE { get; set; }

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.PaymentTerms))]
        public string PAYMENT_TERMS { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal SYSTEM_TOTAL_CHARGE { get; set; }

        /// <summary>
        /// This is the only column with Decimals. The value is given as the string "8", whereas
        /// Width and SortID take numbers.
        /// </summary>
        [DTOQuery(Decimals="8")]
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

        public DateTime? INVOICE_UDF_D1 { get; set; }

        public DateTime? INVOICE_UDF_D2 { get; set; }

        public string DOMAIN_NAME { get; set; }
        
        public string TRANSACTION_ID { get; set; }

        public string CREATED_BY { get; set; }
        
        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public DateTime PICKUP_DATE { get; set; }

        public DateTime LATE_PICKUP_DATE { get; set; }

        public DateTime LATE_DELIVERY_DATE { get; set; }

        public string SHIPMENT_REMARK { get; set; }

        public DateTime SHIPMENT_CREATED_DATE { get; set; }

        public DateTime ACTUAL_DELEGATE_DATE { get; set; }

        public string CUSTOMER_ID { get; set; }

        public string CUSTOMER_NAME { get; set; }

        [DTOQuery(IsHidden =true)]
        public string CUSTOMER_GID { get; set; }

        public DateTime ACTUAL_ARRIVAL_DATE { get; set; }

        public DateTime SIGNED_ACTUAL_DATE { get; set; }

        public DateTime ACCEPTED_ACTUAL_DATE { get; set; }

        public string SHIPMENT_PARENT_ID { get; set; }

        public string EXT_SHIPMENT_ID { get; set; }

        public string EQUIPMENT_ID { get; set; }

        public string EQUIPMENT_TYPE_ID { get; set; }

        [DataMember]
        public string CARRIER_BY { get; set; }

        /// <summary>
        /// This is a nullable decimal, so null stays distinct from the codes 10 and 20 that the
        /// inline ConvertValue list maps to labels. Any other value has no entry in that list.
        /// </summary>
        [ConvertValue("10:未处理,20:已同步")]
        public decimal? IS_EDI_SYNC_OMS { get; set; }

        [DTOQuery(IsHidden = true)]
        public string CHARGE_BACK_HISTORY_GUID { get; set; }

        [DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// IS_BID is a string rather than a bool. It is both marked DataMember and hidden.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_BID { get; set; }

        /// <summary>
        /// The CHECKED_ and UNCHECKED_ base, other and total charges are six independent summed
        /// properties. Nothing here derives a total from its parts or from checked plus unchecked
        /// amounts, so each value is only what the filling code sets.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal CHECKED_BASE_CHARGE { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal CHECKED_OTHER_CHARGE { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal CHECKED_TOTAL_CHARGE { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal UNCHECKED_BASE_CHARGE { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal UNCHECKED_OTHER_CHARGE { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal UNCHECKED_TOTAL_CHARGE { get; set; }

        /// <summary>
        /// INVOICE_UDF11 through INVOICE_UDF30 continue the untyped string custom fields after UDF1
        /// to UDF10. None of them carries an attribute.
        /// </summary>
        public string INVOICE_UDF11 { get; set; }

        public string INVOICE_UDF12 { get; set; }

        public string INVOICE_UDF13 { get; set; }

        public string INVOICE_UDF14 { get; set; }

        public string INVOICE_UDF15 { get; set; }

        public string INVOICE_UDF16 { get; set; }

        public string INVOICE_UDF17 { get; set; }

        public string INVOICE_UDF18 { get; set; }

        public string INVOICE_UDF19 { get; set; }

        public string INVOICE_UDF20 { get; set; }

        public string INVOICE_UDF21 { get; set; }

        public string INVOICE_UDF22 { get; set; }

        public string INVOICE_UDF23 { get; set; }

        public string INVOICE_UDF24 { get; set; }

        public string INVOICE_UDF25 { get; set; }

        public string INVOICE_UDF26 { get; set; }

        public string INVOICE_UDF27 { get; set; }
        
        public string INVOICE_UDF28 { get; set; }

        public string INVOICE_UDF29 { get; set; }

        public string INVOICE_UDF30 { get; set; }
    }
}
