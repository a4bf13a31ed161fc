/*
 * Subclasses ShipmentInvoiceLineQueryDTO and adds no members, giving the invoice-line tooltip its
 * own type.
 */
using FENLARIA.TMS7.DTO.Common;
using FENLARIA.TMS7.DTO.Financials;
using FENLARIA.TMS7.DTO.Shipment;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.ToolTip
{
    public class ToolTipShipmentInvoiceLineDTO: ShipmentInvoiceLineQueryDTO
    {		
		public ToolTipShipmentInvoiceLineDTO()
		{

		}
	}
}
