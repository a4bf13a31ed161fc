using FENLARIA.Contract.DTO.Base;
using FENLARIA.TMS7.DTO.Shipment;
using FENLARIA.TMS7.DTO.SourceConfig;

namespace FENLARIA.TMS7.DTO.ToolTip
{
	/// <summary>
	/// Inherits the tracking query fields unchanged.
	/// </summary>
	public class ToolTipShipmentTrackingDTO: ShipmentTrackingQueryDTO
	{
		public ToolTipShipmentTrackingDTO()
		{

		}
	}
}
