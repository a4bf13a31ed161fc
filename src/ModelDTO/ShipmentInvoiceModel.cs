/*
 * Carries one invoice header: its identity, provider and transport references, currency, charge
 * totals and status values. It also holds thirty string and two date user-defined fields, and
 * links to parent, primary, statement, snapshot, bid and order-movement records. Most links come
 * as a GID and an ID pair that are set separately, and nothing in the type keeps the two in step.
 * Non-nullable fields such as BASE_CHARGE, EXCHANGE_RATE and PERIOD_OF_VALIDITY read 0 or
 * DateTime.MinValue when never set, so "unset" cannot be told from a real zero there. The nullable
 * fields keep null instead.
 */
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class ShipmentInvoiceModel
    {
        /// <summary>
        /// The same INVOICE_GID name appears on the line, custom-slot, reference and relation
        /// types, which lets their rows be matched to this header by value.
        /// </summary>
        public string INVOICE_GID { get; set; }
        public string INVOICE_ID { get; set; }
        public string INVOICE_TYPE { get; set; }
        public string SERVICE_PROVIDER_GID { get; set; }
        public string SERVICE_PROVIDER_ID { get; set; }
        public string TRANSPORT_MODE_GID { get; set; }
        public string TRANSPORT_MODE_ID { get; set; }
        public string INCO_TERM_PSC { get; set; }
        public string SERVICE_LEVEL_PSC { get; set; }
        public string MERCY_TYPE { get; set; }
        public string MERCY_GID { get; set; }
        public string MERCY_ID { get; set; }
        public string CURRENCY_SC { get; set; }
        /// <summary>
        /// These are plain decimals, so a missing charge reads as 0. The type computes nothing:
        /// TOTAL_CHARGE is not derived from BASE_CHARGE and OTHER_CHARGE here, and whatever fills
        /// the object supplies all three.
        /// </summary>
        public decimal BASE_CHARGE { get; set; }
        public decimal OTHER_CHARGE { get; set; }
        public decimal TOTAL_CHARGE { get; set; }
        public decimal CONTRACT_PRICE { get; set; }
        /// <summary>
        /// STATUS is a non-nullable int, so an unset status reads 0. SIGNED_STATUS and
        /// ACCEPTED_STATUS are int? and read null instead.
        /// </summary>
        public int STATUS { get; set; }
        public string REMARK { get; set; }
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Unlike the custom-slot and line types, CREATED_DATE here is non-nullable and defaults to
        /// DateTime.MinValue. UPDATED_DATE stays nullable.
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string DOMAIN_NAME { get; set; }
        public DateTime TS { get; set; }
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
        /// <summary>
        /// There are only two date slots, D1 and D2, against thirty string slots above them.
        /// </summary>
        public DateTime? INVOICE_UDF_D1 { get; set; }
        public DateTime? INVOICE_UDF_D2 { get; set; }
        public string CONSOLIDATION_TYPE { get; set; }
        public string PARENT_INVOICE_GID { get; set; }
        public string PARENT_INVOICE_ID { get; set; }
        public string PRIMARY_INVOICE_GID { get; set; }
        public string PRIMARY_INVOICE_ID { get; set; }
        public string TRANSACTION_ID { get; set; }
        public string ADDRESS_GUID { get; set; }
        public string STATEMENT_GID { get; set; }
        public string STATEMENT_ID { get; set; }
        public string SNAPSHOT_GID { get; set; }
        public string SNAPSHOT_ID { get; set; }
        public string SERVICE_PROVIDER_NAME { get; set; }
        public string SYSTEM_CURRENCY_PSC { get; set; }
        public decimal SYSTEM_TOTAL_CHARGE { get; set; }
        public DateTime PERIOD_OF_VALIDITY { get; set; }
        /// <summary>
        /// EXCHANGE_RATE defaults to 0 when unset. For decimal, dividing by 0 raises
        /// DivideByZeroException, so code that divides by this value must expect a 0.
        /// </summary>
        public decimal EXCHANGE_RATE { get; set; }
        public decimal NON_SYSTEM_CHARGE { get; set; }
        public string CARRIER_BY { get; set; }
        public decimal TOTAL_NET_CHARGE { get; set; }
        public decimal TOTAL_TAX_CHARGE { get; set; }
        public string TAX_CATEGORY { get; set; }
        public decimal TAX_RATE { get; set; }
        public string PAYMENT_TERMS { get; set; }
        public string IS_EDI_SYNC_OMS { get; set; }
        public string ORDER_MOVEMENT_GID { get; set; }
        public string ORDER_MOVEMENT_ID { get; set; }
        public string C_ORDERNO { get; set; }
        public string CHARGE_BACK_HISTORY_GUID { get; set; }
        public DateTime SI_STATEMENT_DATE { get; set; }
        public string IS_BID { get; set; }
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// The checked counterparts of BASE_CHARGE, OTHER_CHARGE and TOTAL_CHARGE are nullable. An
        /// unset checked amount is therefore null, which can be told apart from a checked value of
        /// 0.
        /// </summary>
        public decimal? CHECKED_BASE_CHARGE { get; set; }
        public decimal? CHECKED_OTHER_CHARGE { get; set; }
        public decimal? CHECKED_TOTAL_CHARGE { get; set; }
        public string BID_GID { get; set; }
        public string BID_ID { get; set; }
        public decimal? INSURED_AMOUNT { get; set; }
        public string DISPLAY_DOMAIN_NAME { get; set; }
        public decimal? BREAKDOWN { get; set; }
        public int? SIGNED_STATUS { get; set; }
        public string CHARGE_EXCEPTION_CAUSE { get; set; }
        /// <summary>
        /// COMFIRM_DATE is a non-nullable DateTime here but DateTime? on ShipmentInvoiceRefModel.
        /// Copying from that type needs a null check or a fallback value.
        /// </summary>
        public DateTime COMFIRM_DATE { get; set; }
        public string COMFIRM_BY { get; set; }
        public int? ACCEPTED_STATUS { get; set; }
    }
}
