/*
 * Adds nothing to ShipmentInvoiceEditDTO, so it has the same members as
 * ToolTipShipmentInvoiceCostInfoDTO.
 */
using FENLARIA.TMS7.DTO.Financials;

namespace FENLARIA.TMS7.DTO.ToolTip
{
    public class ToolTipShipmentInvoiceAlternateFieldDTO: ShipmentInvoiceEditDTO
    {
    }
}
