/*
 * Describes one charge line: the INVOICE_GID it belongs to, a LINE_ID, a charge type, amounts,
 * rate details and twenty user-defined fields. CHARGE, NET_CHARGE and TAX_CHARGE are plain decimal
 * and read 0 when unset. PRICE and CAL_BASE_NUM are nullable, so only those two can show that a
 * value was not given.
 */
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class ShipmentInvoiceLineModel
    {
        public string INVOICE_GID { get; set; }
        public decimal LINE_ID { get; set; }
        public string CHARGE_TYPE_PSC { get; set; }
        public decimal CHARGE { get; set; }
        /// <summary>
        /// A yes/no style flag is kept as a string, and this type does not limit which values it
        /// holds. IS_TAX_INCLUDED works the same way.
        /// </summary>
        public string IS_SYS { get; set; }
        public string REMARK { get; set; }
        /// <summary>
        /// TS is a non-nullable DateTime, so an unfilled value reads DateTime.MinValue.
        /// </summary>
        public DateTime TS { get; set; }
        public string RATE_RECORD_GID { get; set; }
        public string RATE_RECORD_ID { get; set; }
        public decimal? PRICE { get; set; }
        public decimal? CAL_BASE_NUM { get; set; }
        public string CAL_UOM { get; set; }
        public string BILLING_TYPE { get; set; }
        public decimal NET_CHARGE { get; set; }
        public decimal TAX_CHARGE { get; set; }
        public string INVOICE_LINE_UDF1 { get; set; }
        public string INVOICE_LINE_UDF2 { get; set; }
        public string INVOICE_LINE_UDF3 { get; set; }
        /// <summary>
        /// UDF4 and UDF5 are the only decimal? slots among the twenty. UDF1 to 3 and 6 to 20 are
        /// strings, so a slot's type cannot be inferred from its number.
        /// </summary>
        public decimal? INVOICE_LINE_UDF4 { get; set; }
        public decimal? INVOICE_LINE_UDF5 { get; set; }
        public string IS_TAX_INCLUDED { get; set; }
        public string INVOICE_LINE_UDF6 { get; set; }
        public string INVOICE_LINE_UDF7 { get; set; }
        public string INVOICE_LINE_UDF8 { get; set; }
        public string INVOICE_LINE_UDF9 { get; set; }
        public string INVOICE_LINE_UDF10 { get; set; }
        public string INVOICE_LINE_UDF11 { get; set; }
        public string INVOICE_LINE_UDF12 { get; set; }
        public string INVOICE_LINE_UDF13 { get; set; }
        public string INVOICE_LINE_UDF14 { get; set; }
        public string INVOICE_LINE_UDF15 { get; set; }
        public string INVOICE_LINE_UDF16 { get; set; }
        public string INVOICE_LINE_UDF17 { get; set; }
        public string INVOICE_LINE_UDF18 { get; set; }
        public string INVOICE_LINE_UDF19 { get; set; }
        public string INVOICE_LINE_UDF20 { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
