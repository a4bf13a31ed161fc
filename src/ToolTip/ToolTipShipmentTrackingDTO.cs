/*
 * Subclasses ShipmentTrackingQueryDTO and adds no members of its own.
 */
using FENLARIA.TMS7.DTO.Shipment;

namespace FENLARIA.TMS7.DTO.ToolTip
{
	public class ToolTipShipmentTrackingDTO: ShipmentTrackingQueryDTO
	{
		public ToolTipShipmentTrackingDTO()
		{

		}
	}
}
