/*
 * Holds one payment row keyed by INVOICE_GID and LINE_ID, with method, dates, reference and
 * amount; it is the only model here marked [Serializable].
 */
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    [Serializable]
    public class OrInvoicePaymentModel
    {
        public string INVOICE_GID { get; set; }
        public decimal LINE_ID { get; set; }
        public string PAY_METHOD_SC { get; set; }
        public DateTime? PAY_DATE { get; set; }
        public string REFERENCE_NO { get; set; }
        public decimal? ACTUAL_AMOUNT { get; set; }
        public string PAYMENT_BY { get; set; }
        public DateTime? PAYMENT_DATE { get; set; }
        public string REMARK { get; set; }

    }
}
