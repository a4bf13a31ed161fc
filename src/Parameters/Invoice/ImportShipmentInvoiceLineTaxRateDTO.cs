/*
 * Holds one invoice line's tax rate data in settable properties, with no logic or checks.
 */
namespace FENLARIA.TMS7.DTO.Parameters.Invoice
{
    public class ImportShipmentInvoiceLineTaxRateDTO
    {
        public string INVOICE_GID { get; set; }
        public decimal LINE_ID { get; set; }
        public string CHARGE_TYPE_PSC { get; set; }
        public string INVOICE_LINE_UDF1 { get; set; }
        /// <summary>
        /// No range or scale is enforced on this value here.
        /// </summary>
        public decimal TAX_RATE { get; set; }
    }
}
