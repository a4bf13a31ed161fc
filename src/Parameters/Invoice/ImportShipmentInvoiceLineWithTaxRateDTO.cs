/*
 * Extends the shipment invoice line edit DTO with a decimal tax rate.
 */
namespace FENLARIA.TMS7.DTO.Parameters.Invoice
{
    public class ImportShipmentInvoiceLineWithTaxRateDTO : Financials.ShipmentInvoiceLineEditDTO
    {
        public decimal TAX_RATE { get; set; }

    }
}
