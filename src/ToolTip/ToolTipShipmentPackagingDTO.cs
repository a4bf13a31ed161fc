/*
 * Reuses ShipmentEditDTO unchanged as the type behind the packaging tooltip.
 */
using FENLARIA.TMS7.DTO.Common;
using FENLARIA.TMS7.DTO.Shipment;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.ToolTip
{
	public class ToolTipShipmentPackagingDTO: ShipmentEditDTO

	{
		public ToolTipShipmentPackagingDTO()
		{

		}
	}
}
