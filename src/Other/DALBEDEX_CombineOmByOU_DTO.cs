/*
 * Bundles a shipment save object with its lists of shipment equipment, shipment stops, order lines
 * and order-line items, so all of them pass together as one value.
 */
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.TMS7.DTO.Plan;
using FENLARIA.TMS7.DTO.Shipment;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    ///  合并运单
    /// </summary>
    public class DALBEDEX_CombineOmByOU_DTO
    {
        public ShipmentSaveDTO shipmentSaveDTO { get; set; }
        public List<ShipmentEquipmentQueryDTO> shipmentEquipmentDTOs { get; set; }
        public List<ShipmentStopQueryDTO> shipmentStopDTOs { get; set; }
        public List<OmLineEditDTO> omLineDTOs { get; set; }
        public List<OmLineItemEditDTO> omLineItemDTOs { get; set; }
    }
}
