/*
 * Carries the inputs for a batch statement run on OR invoices as plain string properties, with an
 * empty constructor and no parsing or validation.
 */
namespace FENLARIA.TMS7.DTO.Financials
{
    public class OrInvoiceBatchStatementParaDTO
    {
        public string STATEMENT_BY { get; set; }
        public string STATEMENT_DATE { get; set; }
        //添加账单月份
        public string BILL_MONTH { get; set; }
        /// <summary>
        /// Dates and date ranges arrive as raw strings, so their format and any handling of null or
        /// empty values are decided where they are read.
        /// </summary>
        public string CREATED_DATE_START { get; set; }
        public string CREATED_DATE_END { get; set; }
        public string CURRENCY_PSC { get; set; }
        public string BU_GID { get; set; }
        public string OR_INVOICE_TYPE { get; set; }
        public string TRANSPORT_MODE_GID { get; set; }
        public string PAY_METHOD { get; set; }
        public string STATEMENT_FROM { get; set; }
        public string OI_STATEMENT_DATE_START { get; set; }
        public string OI_STATEMENT_DATE_END { get; set; }

        public string DOMAIN_NAME { get; set; }
        public OrInvoiceBatchStatementParaDTO()
        {
        }
    }
}
