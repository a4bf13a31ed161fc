/*
 * Reuses ShipmentInvoiceEditDTO unchanged, with an empty constructor, as the type behind the
 * invoice location tooltip.
 */
using FENLARIA.TMS7.DTO.Common;
using FENLARIA.TMS7.DTO.Financials;
using FENLARIA.TMS7.DTO.Shipment;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.ToolTip
{
	public class ToolTipShipmentInvoiceLocationInfoDTO: ShipmentInvoiceEditDTO
    {		
		public ToolTipShipmentInvoiceLocationInfoDTO()
		{

		}
	}
}
