/*
 * Carries one OR invoice record with its order, customer, business-unit, transport, charge and
 * order-date fields, as a flat set of properties that extends OrderAddressQueryDTO. The class
 * holds no logic: values go in and out only through public getters and setters. The attributes are
 * the working part: DTOQuery settings give sort positions, hidden, frozen, width, sum and decimal
 * metadata, and ConvertValue pairs a converter interface with a code category for properties that
 * hold codes.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.TMS7.DTO.OrderInfo;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Event
{
    /// <summary>
    /// Inheriting OrderAddressQueryDTO means an instance also carries every member of that class
    /// alongside the ones declared here.
    /// </summary>
    public class OrInvoiceEventDTO : OrderAddressQueryDTO
    {
        #region [OR_INVOICE]
        /// <summary>
        /// GID and ID properties come in pairs throughout: the GID is marked IsHidden and the
        /// matching ID is the one given a visible SortID, as here with 2.0 against OR_INVOICE_ID's
        /// 1.0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true,SortID =2.0)]
        public string OR_INVOICE_GID { get; set; }

        /// <summary>
        /// The only property set IsFrozen, and one of just two with a Width, the other being REMARK
        /// at 200.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1.0,Width =100)]
        public string OR_INVOICE_ID { get; set; }

        /// <summary>
        /// Holds a code, not a label; the attribute names IPublicSysCodeConvert and the category
        /// key OrInvoiceType under which that code is converted.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "OrInvoiceType")]
        [DTOQuery(SortID = 4.0)]
        public string OR_INVOICE_TYPE { get; set; }

        /// <summary>
        /// Converted through ITmsStatusValueConvert under the key OR_INVOICE, while STATUS_CODE
        /// below has no converter and is hidden.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "OR_INVOICE")]
        [DTOQuery(SortID = 5.0)]
        public string STATUS { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "ConsolidationType")]
        [DTOQuery(SortID = 6.0)]
        public string OR_CONSOLIDATION_TYPE { get; set; }

        [DataMember]
        [DTOQuery(SortID = 7.0)]
        public string OR_PARENT_INVOICE_ID { get; set; }

        /// <summary>
        /// A plain DateTime, so an unset value is DateTime.MinValue, not null; UPDATED_DATE is the
        /// only nullable date in this class. DefaultSearchDay -90 appears nowhere else, and SortID
        /// 8.0 is shared with ORDER_ID.
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90, SortID = 8.0)]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        [DTOQuery( SortID = 8.0)]
        public string ORDER_ID{ get; set; }

        [DataMember]
        [DTOQuery(SortID = 9.0)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]        
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        [DataMember]
        [DTOQuery(SortID = 10.0)]
        public string C_ORDER_NO { get; set; }

        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string STATEMENT_GID { get; set; }

        [DataMember]
        [DTOQuery(SortID = 11.0)]
        public string STATEMENT_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OR_SNAPSHOT_GID { get; set; }

        [DataMember]
        [DTOQuery(SortID = 12.0)]
        public string OR_SNAPSHOT_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_GID { get; set; }
        
        [DataMember]
        [DTOQuery(SortID = 13.0)]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        [DTOQuery(SortID = 14.0)]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// PAY_METHOD, INCO_TERM_PSC and SERVICE_LEVEL_PSC have a converter but no DTOQuery
        /// attribute, unlike the sorted properties around them.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BU_GID { get; set; }

        [DataMember]
        [DTOQuery(SortID = 15.0)]
        public string BU_ID { get; set; }

        [DataMember]
        [DTOQuery(SortID = 16.0)]
        public string BU_NAME { get; set; }

        [DataMember]
        [DTOQuery(SortID = 17.0)]
        public string TRANSPORT_MODE_ID { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// IsSum is set on seven amounts: the three chargeable measures and BASE, OTHER, TOTAL and
        /// SYSTEM_TOTAL charges; the variances, kilometres, contract price and cost figures are not
        /// flagged. Unset decimals read as 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal CHARGEABLE_WEIGHT { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal CHARGEABLE_VOLUME { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal CHARGEABLE_QUANTITY { get; set; }

        [DataMember]
        public decimal WEIGHT_VAR { get; set; }

        [DataMember]
        public decimal VOLUME_VAR { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal KILOMETERS { get; set; }

        [DataMember]
        public decimal CHARGEABLE_KILOMETERS { get; set; }

        /// <summary>
        /// CURRENCY_PSC and SYSTEM_CURRENCY_PSC use the same converter and the same CurrencyPSC
        /// key, so both codes come from one category.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_PSC { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal BASE_CHARGE { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal OTHER_CHARGE { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_CHARGE { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string SYSTEM_CURRENCY_PSC { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal SYSTEM_TOTAL_CHARGE { get; set; }

        /// <summary>
        /// Decimals is passed as the string "8" rather than a number, and no other property here
        /// sets it.
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "8")]
        public decimal EXCHANGE_RATE { get; set; }

        [DataMember]
        public DateTime PERIOD_OF_VALIDITY { get; set; }

        [DataMember]
        public decimal CONTRACT_PRICE { get; set; }

        [DataMember]
        public decimal COST_CHARGE { get; set; }

        [DataMember]
        public decimal COST_RATE { get; set; }

        [DataMember]
        [DTOQuery(Width =200)]
        public string REMARK { get; set; }

        /// <summary>
        /// Five free string slots with only DataMember; nothing in this class assigns them a
        /// meaning.
        /// </summary>
        [DataMember]
        public string OR_INVOICE_UDF1
        { get; set; }

        [DataMember]
        public string OR_INVOICE_UDF2 { get; set; }

        [DataMember]
        public string OR_INVOICE_UDF3 { get; set; }

        [DataMember]
        public string OR_INVOICE_UDF4 { get; set; }

        [DataMember]
        public string OR_INVOICE_UDF5 { get; set; }

        [DataMember]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        public string TRANSACTION_ID { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion
        #region
        /// <summary>
        /// This unnamed region holds order-side dates and remarks with no DTOQuery or ConvertValue;
        /// its DateTime members are non-nullable, so a missing date reads as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime LATE_PICKUP_DATE { get; set; }

        [DataMember]
        public DateTime LATE_DELIVERY_DATE { get; set; }

        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }

        [DataMember]
        public DateTime ORDER_CREATED_DATE { get; set; }

        [DataMember]
        public string EXT_WAYBII_NO { get; set; }

        [DataMember]
        public DateTime ACTUAL_PICKUP_DATE { get; set; }

        [DataMember]
        public DateTime ACTUAL_ARRIVAL_DATE { get; set; }

        [DataMember]
        public DateTime SIGNED_ACTUAL_DATE { get; set; }

        [DataMember]
        public DateTime ACCEPTED_ACTUAL_DATE { get; set; }
        #endregion
    }

}
