/*
 * Inherits every member of ShipmentInvoiceEditDTO unchanged and adds nothing but an empty
 * constructor, so the invoice tooltip has a distinct type.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.TMS7.DTO.Common;
using FENLARIA.TMS7.DTO.Financials;
using FENLARIA.TMS7.DTO.Shipment;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.ToolTip
{
	public class ToolTipShipmentInvoiceDTO: ShipmentInvoiceEditDTO
    {		
		public ToolTipShipmentInvoiceDTO()
		{

		}
	}
}
