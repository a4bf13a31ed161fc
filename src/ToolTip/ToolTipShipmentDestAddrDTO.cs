/*
 * Adds nothing to ShipmentEditDTO, so it has the same members as ToolTipShipmentDTO.
 */
using FENLARIA.TMS7.DTO.Shipment;

namespace FENLARIA.TMS7.DTO.ToolTip
{
    public class ToolTipShipmentDestAddrDTO : ShipmentEditDTO
    {
    }
}
