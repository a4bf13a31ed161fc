/*
 * Plain container for one invoice's charge figures: decimal base-charge properties, QP_CLAIM and
 * TOTAL_CHARGE, plus a currency code, a customer key, a read flag and a dictionary of named line
 * amounts.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Financials
{
    public class OrInvoiceCellectDTO
    {
        public decimal BACKEMPTY_BASE_CHARGE { get; set; }
        public string CURRENCY_PSC { get; set; }
        public decimal ORIGINAL_BASE_CHARGE { get; set; }
        public Dictionary<string, decimal> OrInvoiceLine { get; set; }
        public decimal PICKUP_BASE_CHARGE { get; set; }
        public decimal QP_CLAIM { get; set; }
        public decimal TOTAL_CHARGE { get; set; }
        public string CUSTOMER_GID { get;  set; }
        public bool IS_READ { get; set; }
    }

}
