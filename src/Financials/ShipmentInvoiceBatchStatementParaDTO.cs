/*
 * Carries the filter and stamp values for a batch statement run over shipment invoices, all as
 * plain strings, with no serialization or form marks.
 */
namespace FENLARIA.TMS7.DTO.Financials
{
    public class ShipmentInvoiceBatchStatementParaDTO
    {
        public string STATEMENT_BY { get; set; }
        /// <summary>
        /// Dates, the bill month and the range bounds are strings, so whoever reads this object
        /// does the formatting and parsing; nothing here checks them.
        /// </summary>
        public string STATEMENT_DATE { get; set; }
        public string BILL_MONTH { get; set; }
        public string CREATED_DATE_START { get; set; }
        public string CREATED_DATE_END { get; set; }
        public string CURRENCY_PSC { get; set; }
        public string SP_GID { get; set; }
        public string INVOICE_TYPE { get; set; }
        public string TRANSPORT_MODE_GID { get; set; }
        public string PAY_METHOD { get; set; }
        public string STATEMENT_FROM { get; set; }
        public string SI_STATEMENT_DATE_START { get; set; }
        public string SI_STATEMENT_DATE_END { get; set; }
        public string DOMAIN_NAME { get; set; }
    }
}
