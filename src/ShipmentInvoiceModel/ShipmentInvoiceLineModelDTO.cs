/*
 * Describes one charge line of a shipment invoice, identified by INVOICE_GID and LINE_ID, with its
 * charge type, amount, rate record and calculation basis. Twenty INVOICE_LINE_UDF fields hold
 * extra data. All of them are strings except UDF4 and UDF5, which are nullable decimals.
 */
using System;

namespace FENLARIA.TMS7.DTO.ShipmentInvoiceModel
{
    /// <summary>
    /// 费用实体DTO
    /// </summary>
    public class ShipmentInvoiceLineModelDTO
    {
        public string INVOICE_GID { get; set; }
        public decimal LINE_ID { get; set; }
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// CHARGE, NET_CHARGE and TAX_CHARGE are stored independently; nothing in this class
        /// recomputes one of them from the others.
        /// </summary>
        public decimal CHARGE { get; set; }
        /// <summary>
        /// IS_SYS is a string, not a bool, and this class places no limit on its values.
        /// </summary>
        public string IS_SYS { get; set; }
        public string REMARK { get; set; }
        public DateTime TS { get; set; }
        public string RATE_RECORD_GID { get; set; }
        public string RATE_RECORD_ID { get; set; }
        /// <summary>
        /// PRICE and CAL_BASE_NUM are nullable, so a line can carry a CHARGE with both left null;
        /// no code here multiplies them into CHARGE.
        /// </summary>
        public decimal? PRICE { get; set; }
        public decimal? CAL_BASE_NUM { get; set; }
        public string CAL_UOM { get; set; }
        public string BILLING_TYPE { get; set; }
        public decimal NET_CHARGE { get; set; }
        public decimal TAX_CHARGE { get; set; }
        public string INVOICE_LINE_UDF1 { get; set; }
        public string INVOICE_LINE_UDF2 { get; set; }
        public string INVOICE_LINE_UDF3 { get; set; }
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
    }
}
