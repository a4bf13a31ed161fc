/*
 * Subclasses ShipmentPackageItemOtherQueryDTO and adds no members, only an empty constructor.
 */
using FENLARIA.TMS7.DTO.Common;
using FENLARIA.TMS7.DTO.Shipment;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.ToolTip
{
    public class ToolTipShipmentPackageItemDTO: ShipmentPackageItemOtherQueryDTO

    {		
		public ToolTipShipmentPackageItemDTO()
		{

		}
	}
}
