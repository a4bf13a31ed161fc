/*
 * Subclasses CostShareItemQueryDTO and adds no members, giving the cost-share tooltip its own
 * type.
 */
using FENLARIA.TMS7.DTO.Common;
using FENLARIA.TMS7.DTO.Financials;
using FENLARIA.TMS7.DTO.Shipment;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.ToolTip
{
    public class ToolTipShipmentInvoiceCostShareItemDTO: CostShareItemQueryDTO
    {
		public ToolTipShipmentInvoiceCostShareItemDTO()
		{

		}
	}
}
