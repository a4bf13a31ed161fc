/*
 * Holds four actual milestone times (pickup, arrival, signing, accepted delivery); each is
 * nullable, so a date not yet recorded stays null.
 */
using System;

namespace FENLARIA.TMS7.DTO.Financials
{
    public class InvoiceRefDatePara
    {
        // 实际取货时间
        public DateTime? ACTUAL_PICKUP_DATE { get; set; }

        // 实际到货日期
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }

        // 实际签收日期
        public DateTime? SIGNED_ACTUAL_DATE { get; set; }

        // 实际妥投时间
        public DateTime? ACCEPTED_ACTUAL_DATE { get; set; }
    }
}
