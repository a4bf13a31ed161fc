/*
 * Reuses ShipmentEquipmentQueryDTO unchanged, adding no members, as a tooltip type.
 */
using FENLARIA.TMS7.DTO.Shipment;

namespace FENLARIA.TMS7.DTO.ToolTip
{
    public class ToolTipShipmentEquipmentDTO: ShipmentEquipmentQueryDTO
    {
    }
}
