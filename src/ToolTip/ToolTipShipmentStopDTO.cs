/*
 * Subclasses ShipmentStopQueryDTO and adds no members of its own.
 */
using FENLARIA.TMS7.DTO.Shipment;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.ToolTip
{
	public class ToolTipShipmentStopDTO: ShipmentStopQueryDTO

	{
		public ToolTipShipmentStopDTO()
		{

		}
	}
}
