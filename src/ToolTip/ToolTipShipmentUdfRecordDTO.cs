/*
 * An empty class with no base type and no members, so its instances carry no data.
 */
using FENLARIA.TMS7.DTO.Common;
using FENLARIA.TMS7.DTO.Shipment;

namespace FENLARIA.TMS7.DTO.ToolTip
{
	public class ToolTipShipmentUdfRecordDTO
    {		
		public ToolTipShipmentUdfRecordDTO()
		{

		}

		
	}
}
