/*
 * Pairs one INVOICE_GID with one SHIPMENT_GID and holds nothing else.
 */
namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class ShipmentInvoiceRelationModel
    {
        public string INVOICE_GID { get; set; }
        public string SHIPMENT_GID { get; set; }
    }
}
