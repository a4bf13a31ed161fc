/*
 * Declares no properties and has a constructor that does nothing, so an instance carries no data.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System.Web;

namespace FENLARIA.TMS7.DTO.Shipment
{
    public class ShipmentBatchAdjustDTO
    {
        public ShipmentBatchAdjustDTO()
        {
        }
    }
}
