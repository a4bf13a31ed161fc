using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using Qt = Quantum.ThirdParty.Json.LitJson;
using System.Web;
using FENLARIA.Contract.ConvertValue.Scheduling;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Holds no fields; its constructor does nothing.
    /// </summary>
    public class ShipmentBatchAdjustDTO
    {
        public ShipmentBatchAdjustDTO()
        {
        }
    }
}
