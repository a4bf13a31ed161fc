/*
 * Subclasses ShipmentLineQueryDTO with only an empty constructor, so the shipment-line tooltip
 * carries exactly the fields of its base.
 */
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.TMS7.DTO.Shipment;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;

namespace FENLARIA.TMS7.DTO.ToolTip
{
	public class ToolTipShipmentLineDTO: ShipmentLineQueryDTO
    {		
		public ToolTipShipmentLineDTO()
		{

		}
	}
}
