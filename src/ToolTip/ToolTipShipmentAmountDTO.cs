/*
 * Reuses ShipmentAmountQueryDTO as a tooltip type, adding no members.
 */
using FENLARIA.TMS7.DTO.Shipment;

namespace FENLARIA.TMS7.DTO.ToolTip
{
    public class ToolTipShipmentAmountDTO :ShipmentAmountQueryDTO
    {
    }
}
