/*
 * Reuses ShipmentInvoiceEditDTO unchanged as the type behind the invoice package tooltip.
 */
using FENLARIA.TMS7.DTO.Common;
using FENLARIA.TMS7.DTO.Financials;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.ToolTip
{
	public class ToolTipShipmentInvoicePackageInfoDTO: ShipmentInvoiceEditDTO
    {		
		public ToolTipShipmentInvoicePackageInfoDTO()
		{

		}
	}
}
