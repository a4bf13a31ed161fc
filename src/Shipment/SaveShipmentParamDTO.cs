/*
 * Bundles everything a shipment save takes into one parameter: the header, equipment, stops, order
 * movement lines and items, and amounts. It also defines the result, which returns the shipment
 * GID, the ID and the order movement GIDs.
 */
using FENLARIA.TMS7.DTO.Plan;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Shipment
{
    public class SaveShipmentParamDTO
    {
        public ShipmentSaveDTO shipmentSaveDTO { get; set; }
        public List<ShipmentEquipmentQueryDTO> shipmentEquipmentDTOs { get; set; }
        public List<ShipmentStopQueryDTO> shipmentStopDTOs { get; set; }
        public List<OmLineEditDTO> omLineDTOs { get; set; }
        public List<OmLineItemEditDTO> omLineItemDTOs { get; set; }
        public List<ShipmentAmountQueryDTO> shipmentAmountDTOs { get; set; }

        /// <summary>
        /// This is a plain int, so a caller that omits it sends 0.
        /// </summary>
        public int shipmentStatus {  get; set; }
    }

    public class ShipmentResultDTO
    {
        public string SHIPMENT_GID { get; set; }
        public string SHIPMENT_ID { get; set; }
        public List<string> ORDER_MOVEMENT_GID { get; set; }
    }
}
