/*
 * Reuses ShipmentEditDTO unchanged as a tooltip type, with no added members.
 */
using FENLARIA.TMS7.DTO.Shipment;

namespace FENLARIA.TMS7.DTO.ToolTip
{
    public class ToolTipShipmentDTO : ShipmentEditDTO
    {
    }
}
