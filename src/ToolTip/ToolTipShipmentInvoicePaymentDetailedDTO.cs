/*
 * Subclasses SpInvoicePaymentQueryDTO and adds no members, giving the invoice payment-detail
 * tooltip its own distinct type.
 */
using FENLARIA.TMS7.DTO.Common;
using FENLARIA.TMS7.DTO.Financials;
using FENLARIA.TMS7.DTO.Shipment;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.ToolTip
{
    public class ToolTipShipmentInvoicePaymentDetailedDTO: SpInvoicePaymentQueryDTO
    {		
		public ToolTipShipmentInvoicePaymentDetailedDTO()
		{

		}
	}
}
