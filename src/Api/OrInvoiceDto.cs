using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENLARIA.TMS7.DTO.Financials;

namespace FENLARIA.TMS7.DTO.Api
{
    #region Or_Invoice

    /// <summary>
    /// Or_Invoice_Line
    /// </summary>
    [DataContract]
    public class OrInvoiceLineDTO
    {
        /// <summary>
        /// OR_INVOICE_GID
        /// </summary>		
        [DataMember]
        public string OR_INVOICE_GID { get; set; }
        /// <summary>
        /// LINE_ID
        /// </summary>		
        [DataMember]
        public decimal LINE_ID { get; set; }


        /// <summary>
        /// CHARGE_TYPE_PSC
        /// </summary>
        [ConvertValue(typeof(IChargeTypeConvert), "ChargeTypePSC")]
        [DataMember]
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// CHARGE
        /// </summary>		
        [DataMember]
        public decimal CHARGE { get; set; }
        /// <summary>
        /// REMARK
        /// </summary>		
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// IS_SYS
        /// </summary>		
        [DataMember]
        public string IS_SYS { get; set; }
        /// <summary>
        /// RATE_RECORD_GID
        /// </summary>		
        [DataMember]
        public string RATE_RECORD_GID { get; set; }
        /// <summary>
        /// RATE_RECORD_ID
        /// </summary>		
        [DataMember]
        public string RATE_RECORD_ID { get; set; }


        /// <summary>
        /// PRICE
        /// </summary>		
        [DataMember]
        public decimal? PRICE { get; set; }
        /// <summary>
        /// CAL_BASE_NUM
        /// </summary>		
        [DataMember]
        public decimal? CAL_BASE_NUM { get; set; }
        /// <summary>
        /// CAL_UOM
        /// </summary>		
        [DataMember]
        public string CAL_UOM { get; set; }
        /// <summary>
        /// BILLING_TYPE
        /// </summary>		
        [DataMember]
        public string BILLING_TYPE { get; set; }
    }
    #endregion
    #region Or_Invoice
    /// <summary>
    /// One payment recorded against an invoice. Only properties marked DataMember are part of the
    /// data contract, so a new property needs that attribute to be exchanged. PAY_METHOD_SC uses
    /// the same "PayMethod" converter key as the header PAY_METHOD, so a payment and its invoice
    /// show the same readable text for the same code. The link to the invoice is INVOICE_GID here,
    /// while OrInvoiceLineDTO uses OR_INVOICE_GID. Mapping code must use each name as it stands.
    /// LINE_ID is a decimal, so a numeric sequence copied into it keeps its value without
    /// conversion.
    /// </summary>
    [DataContract]
    public class OrInvoiceLinePaymentDTO
    {
        /// <summary>
        /// INVOICE_GID
        /// </summary>		
        [DataMember]
        public string INVOICE_GID { get; set; }

        /// <summary>
        /// LINE_ID
        /// </summary>		
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// PAY_METHOD_SC
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        [DataMember]
        public string PAY_METHOD_SC { get; set; }
        /// <summary>
        /// PAY_DATE
        /// </summary>		
        [DataMember]
        public DateTime? PAY_DATE { get; set; }
        /// <summary>
        /// REFERENCE_NO
        /// </summary>		
        [DataMember]
        public string REFERENCE_NO { get; set; }
        /// <summary>
        /// ACTUAL_AMOUNT
        /// </summary>		
        [DataMember]
        public decimal ACTUAL_AMOUNT { get; set; }

        /// <summary>
        /// PAYMENT_BY
        /// </summary>		
        [DataMember]
        public string PAYMENT_BY { get; set; }
        /// <summary>
        /// PAYMENT_DATE
        /// </summary>		
        [DataMember]
        public DateTime? PAYMENT_DATE { get; set; }
        /// <summary>
        /// REMARK
        /// </summary>		
        [DataMember]
        public string REMARK { get; set; }
    }
    #endregion

    #region Or_Invoice
    /// <summary>
    /// Invoice header for data contract exchange, carrying its payments and lines as child
    /// collections. Because of the DataContract attribute, only members marked DataMember are
    /// serialized. Adding or removing that attribute changes the contract that both sides must
    /// agree on. The converter keys on the coded fields match those in OrInvoiceApiDTO.
    /// </summary>
    [DataContract]
    public class OrInvoiceDTO
    {
        /// <summary>
        /// Starts both child collections empty so code that builds an invoice in memory can add
        /// payments and lines without a null check. DataContractSerializer creates objects without
        /// running constructors. After deserialization, a collection that was absent from the
        /// payload stays null even though this constructor exists.
        /// </summary>
        public OrInvoiceDTO()
        {
            // Typed as ICollection and declared virtual. Any assignment may replace this List with
            // another collection type, including one supplied by a subclass. Callers should rely
            // only on ICollection members.
            order_invoice_payment = new List<OrInvoiceLinePaymentDTO>();
            // Lines use OrInvoiceLineDTO, whose LINE_ID is a decimal. Ordering lines by LINE_ID is
            // numeric, not textual.
            or_invoice_line = new List<OrInvoiceLineDTO>();
        }
        /// <summary>
        /// OR_INVOICE_GID
        /// </summary>
        [DataMember]
        public string OR_INVOICE_GID { get; set; }

        /// <summary>
        /// OR_INVOICE_ID
        /// </summary>
        [DataMember]
        public string OR_INVOICE_ID { get; set; }


        /// <summary>
        /// OR_INVOICE_TYPE
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "OrInvoiceType")]

        [DataMember]
        public string OR_INVOICE_TYPE { get; set; }


        /// <summary>
        /// STATUS
        /// </summary>
        [ConvertValue(typeof(ITmsStatusValueConvert), "OR_INVOICE")]
        [DataMember]
        public string STATUS { get; set; }


        /// <summary>
        /// OR_CONSOLIDATION_TYPE
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "ConsolidationType")]
        [DataMember]
        public string OR_CONSOLIDATION_TYPE { get; set; }
        /// <summary>
        /// OR_PARENT_INVOICE_ID
        /// </summary>		
        [DataMember]
        public string OR_PARENT_INVOICE_ID { get; set; }
        /// <summary>
        /// CREATED_DATE
        /// </summary>		
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// CUSTOMER_ID
        /// </summary>		
        [DataMember]
        public string CUSTOMER_ID { get; set; }


        /// <summary>
        /// PAY_METHOD
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        [DataMember]
        public string PAY_METHOD { get; set; }
        /// <summary>
        /// BU_ID
        /// </summary>		
        [DataMember]
        public string BU_ID { get; set; }
        /// <summary>
        /// TRANSPORT_MODE_ID
        /// </summary>		
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }


        /// <summary>
        /// INCO_TERM_PSC
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        [DataMember]
        public string INCO_TERM_PSC { get; set; }


        /// <summary>
        /// SERVICE_LEVEL_PSC
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        [DataMember]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// SRC_LOCATION_ID
        /// </summary>		
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }


        /// <summary>
        /// CURRENCY_PSC
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        [DataMember]
        public string CURRENCY_PSC { get; set; }
        /// <summary>
        /// BASE_CHARGE
        /// </summary>		
        [DataMember]
        public decimal BASE_CHARGE { get; set; }
        /// <summary>
        /// OTHER_CHARGE
        /// </summary>		
        [DataMember]
        public decimal OTHER_CHARGE { get; set; }
        /// <summary>
        /// TOTAL_CHARGE
        /// </summary>		
        [DataMember]
        public decimal TOTAL_CHARGE { get; set; }
        /// <summary>
        /// CONTRACT_PRICE
        /// </summary>		
        [DataMember]
        public decimal CONTRACT_PRICE { get; set; }
        /// <summary>
        /// REMARK
        /// </summary>		
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// OR_INVOICE_UDF1
        /// </summary>		
        [DataMember]
        public string OR_INVOICE_UDF1 { get; set; }
        /// <summary>
        /// OR_INVOICE_UDF2
        /// </summary>		
        [DataMember]
        public string OR_INVOICE_UDF2 { get; set; }
        /// <summary>
        /// OR_INVOICE_UDF3
        /// </summary>		
        [DataMember]
        public string OR_INVOICE_UDF3 { get; set; }
        /// <summary>
        /// OR_INVOICE_UDF4
        /// </summary>		
        [DataMember]
        public string OR_INVOICE_UDF4 { get; set; }
        /// <summary>
        /// OR_INVOICE_UDF5
        /// </summary>		
        [DataMember]
        public string OR_INVOICE_UDF5 { get; set; }
        /// <summary>
        /// BU_GID
        /// </summary>		
        [DataMember]
        public string BU_GID { get; set; }
        /// <summary>
        /// MERCY_TYPE
        /// </summary>		
        [DataMember]
        public string MERCY_TYPE { get; set; }
        /// <summary>
        /// MERCY_ID
        /// </summary>		
        [DataMember]
        public string MERCY_ID { get; set; }
        /// <summary>
        /// OR_PRIMARY_INVOICE_ID
        /// </summary>		
        [DataMember]
        public string OR_PRIMARY_INVOICE_ID { get; set; }

        /// <summary>
        /// 付款信息
        /// </summary>
        [DataMember]
        public virtual ICollection<OrInvoiceLinePaymentDTO> order_invoice_payment { get; set; }

        /// <summary>
        /// 明细信息
        /// </summary>
        [DataMember]
        public virtual ICollection<OrInvoiceLineDTO> or_invoice_line { get; set; }
    }
    #endregion

    /// <summary>
    /// Flattened invoice view with order, customer, business unit and location identifiers
    /// alongside totals and lines. The class has no DataContract attribute. For data contract
    /// serializers the DataMember marks therefore do not narrow the members. Every public
    /// read-write property is included, including the ones without DataMember, such as the _UOM
    /// fields, SERVICE_LEVEL_PSC and CURRENCY_PSC. Unit fields are shown through the "WeightUnit"
    /// and "VolumeUnit" keys. TOTAL_VOLUME_WEIGHT_UOM uses "WeightUnit", so that total is read as a
    /// weight. Unlike OrInvoiceApiDTO, COST_CHARGE and COST_RATE are non-nullable here. A null from
    /// the source must be mapped to a value, and 0 is the default.
    /// </summary>
    public class C_OrInvoiceDTO
    {
        /// <summary>
        /// Ensures orInvoiceLines is an empty list, not null, on every instance created through
        /// this constructor.
        /// </summary>
        public C_OrInvoiceDTO()
        {
            // The lines use OrInvoiceLineQueryDTO, the same type as OrInvoiceApiDTO.OrInvoiceLine.
            // Line lists can therefore be assigned between these two shapes without conversion.
            orInvoiceLines = new List<OrInvoiceLineQueryDTO>();
        }
        /// <summary>
        /// OR_INVOICE_GID
        /// </summary>
        [DataMember]
        public string OR_INVOICE_GID { get; set; }
        /// <summary>
        /// OR_INVOICE_ID
        /// </summary>
        [DataMember]
        public string OR_INVOICE_ID { get; set; }
        /// <summary>
        /// OR_INVOICE_TYPE
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "OrInvoiceType")]
        public string OR_INVOICE_TYPE { get; set; }
        /// <summary>
        /// OR_CONSOLIDATION_TYPE
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "ConsolidationType")]
        public string OR_CONSOLIDATION_TYPE { get; set; }
        /// <summary>
        /// OR_PARENT_INVOICE_ID
        /// </summary>
        [DataMember]
        public string OR_PARENT_INVOICE_ID { get; set; }
        /// <summary>
        /// OR_PRIMARY_INVOICE_ID
        /// </summary>	
        [DataMember]
        public string OR_PRIMARY_INVOICE_ID { get; set; }
        /// <summary>
        /// ORDER_GID
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// ORDER_ID
        /// </summary>		
        [DataMember]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// C_ORDER_NO
        /// </summary>		
        [DataMember]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// CUSTOMER_GID
        /// </summary>		
        [DataMember]
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// CUSTOMER_ID
        /// </summary>		
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// CUSTOMER_NAME
        /// </summary>		
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// BU_GID
        /// </summary>		
        [DataMember]
        public string BU_GID { get; set; }
        /// <summary>
        /// BU_ID
        /// </summary>		
        [DataMember]
        public string BU_ID { get; set; }
        /// <summary>
        /// BU_NAME
        /// </summary>	
        [DataMember]
        public string BU_NAME { get; set; }
        /// <summary>
        /// TRANSPORT_MODE_GID
        /// </summary>	
        [DataMember]
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        /// TRANSPORT_MODE_ID
        /// </summary>	
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// INCO_TERM_PSC
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// SERVICE_LEVEL_PSC
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// PAY_METHOD
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD { get; set; }
        /// <summary>
        /// REMARK
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// MERCY_TYPE
        /// </summary>
        [DataMember]
        public string MERCY_TYPE { get; set; }
        /// <summary>
        /// MERCY_GID
        /// </summary>
        [DataMember]
        public string MERCY_GID { get; set; }
        /// <summary>
        /// MERCY_ID
        /// </summary>
        [DataMember]
        public string MERCY_ID { get; set; }
        /// <summary>
        /// DOMAIN_NAME
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// STATUS
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "OR_INVOICE")]
        public string STATUS { get; set; }
        /// <summary>
        /// SRC_LOCATION_GID
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// SRC_LOCATION_ID
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// DEST_LOCATION_GID
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// DEST_LOCATION_ID
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// OR_INVOICE_UDF1
        /// </summary>
        [DataMember]
        public string OR_INVOICE_UDF1 { get; set; }
        /// <summary>
        /// OR_INVOICE_UDF2
        /// </summary>
        [DataMember]
        public string OR_INVOICE_UDF2 { get; set; }
        /// <summary>
        /// OR_INVOICE_UDF3
        /// </summary>
        [DataMember]
        public string OR_INVOICE_UDF3 { get; set; }
        /// <summary>
        /// OR_INVOICE_UDF4
        /// </summary>
        [DataMember]
        public string OR_INVOICE_UDF4 { get; set; }
        /// <summary>
        /// OR_INVOICE_UDF5
        /// </summary>
        [DataMember]
        public string OR_INVOICE_UDF5 { get; set; }
        /// <summary>
        /// TOTAL_GROSS_WEIGHT
        /// </summary>
        [DataMember]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }
        /// <summary>
        /// TOTAL_GROSS_WEIGHT_UOM
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }
        /// <summary>
        /// TOTAL_GROSS_VOLUME
        /// </summary>
        [DataMember]
        public decimal TOTAL_GROSS_VOLUME { get; set; }
        /// <summary>
        /// TOTAL_GROSS_VOLUME_UOM
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string TOTAL_GROSS_VOLUME_UOM { get; set; }
        /// <summary>
        /// TOTAL_QUANTITY
        /// </summary>
        [DataMember]
        public decimal TOTAL_QUANTITY { get; set; }
        /// <summary>
        /// TOTAL_VOLUME_WEIGHT
        /// </summary>
        [DataMember]
        public decimal TOTAL_VOLUME_WEIGHT { get; set; }
        /// <summary>
        /// TOTAL_VOLUME_WEIGHT_UOM
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_VOLUME_WEIGHT_UOM { get; set; }
        /// <summary>
        /// CHARGEABLE_WEIGHT
        /// </summary>
        [DataMember]
        public decimal CHARGEABLE_WEIGHT { get; set; }
        /// <summary>
        /// CHARGEABLE_WEIGHT_UOM
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string CHARGEABLE_WEIGHT_UOM { get; set; }
        /// <summary>
        /// CHARGEABLE_VOLUME
        /// </summary>
        [DataMember]
        public decimal CHARGEABLE_VOLUME { get; set; }
        /// <summary>
        /// CHARGEABLE_VOLUME_UOM
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string CHARGEABLE_VOLUME_UOM { get; set; }
        /// <summary>
        /// CHARGEABLE_QUANTITY
        /// </summary>
        [DataMember]
        public decimal CHARGEABLE_QUANTITY { get; set; }
        /// <summary>
        /// BASE_CHARGE
        /// </summary>
        [DataMember]
        public decimal BASE_CHARGE { get; set; }
        /// <summary>
        /// OTHER_CHARGE
        /// </summary>
        [DataMember]
        public decimal OTHER_CHARGE { get; set; }
        /// <summary>
        /// TOTAL_CHARGE
        /// </summary>
        [DataMember]
        public decimal TOTAL_CHARGE { get; set; }
        /// <summary>
        /// CONTRACT_PRICE
        /// </summary>
        [DataMember]
        public decimal CONTRACT_PRICE { get; set; }
        /// <summary>
        /// CALCULATE_BASE
        /// </summary>
        [DataMember]
        public decimal CALCULATE_BASE { get; set; }
        /// <summary>
        /// CURRENCY_PSC
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_PSC { get; set; }
        /// <summary>
        /// BILLING_TYPE
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }
        /// <summary>
        /// KILOMETERS
        /// </summary>
        [DataMember]
        public decimal KILOMETERS { get; set; }
        /// <summary>
        /// COST_CHARGE
        /// </summary>
        [DataMember]
        public decimal COST_CHARGE { get; set; }
        /// <summary>
        /// COST_RATE
        /// </summary>
        [DataMember]
        public decimal COST_RATE { get; set; }

        /// <summary>
        /// Only this constructor fills the list. Serializers that bypass constructors, or a caller
        /// assigning null, can leave it null.
        /// </summary>
        [DataMember]
        public List<OrInvoiceLineQueryDTO> orInvoiceLines { get; set; }
    }
}
