/*
 * Reuses ShipmentInvoiceCostShareQueryDTO unchanged as a tooltip type, adding no members.
 */
using FENLARIA.TMS7.DTO.Financials;

namespace FENLARIA.TMS7.DTO.ToolTip
{
    public class ToolTipShipmentInvoiceCostShareDTO : ShipmentInvoiceCostShareQueryDTO
    {
    }
}
