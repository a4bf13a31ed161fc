/*
 * Adds nothing to ShipmentInvoiceEditDTO, the same base as the alternate-field tooltip type.
 */
using FENLARIA.TMS7.DTO.Financials;

namespace FENLARIA.TMS7.DTO.ToolTip
{
    public class ToolTipShipmentInvoiceCostInfoDTO: ShipmentInvoiceEditDTO
    {
    }
}
