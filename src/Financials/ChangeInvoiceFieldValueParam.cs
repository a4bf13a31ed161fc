/*
 * Pairs one invoice identifier with a list of field-name and value strings, so several field
 * changes travel in one request.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Financials
{
    public class ChangeInvoiceFieldValueParam
    {
        public string InvoiceGID { get; set; }

        public List<ChangeInvoiceFieldValueItem> Items { get; set; }
    }

    public class ChangeInvoiceFieldValueItem
    {
        public string Field { get; set; }

        public string Value { get; set; }
    }
}
