/*
 * Identifies a shipment involved in a temperature service exception, with its customer order
 * number and carrier ID and name. An API key travels in the same object.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Other
{
    public class TemperatureServiceExceptionDTO
    {
        public string Apikey { get; set; }
        public string SHIPMENT_GID { get; set; }
        public string SHIPMENT_ID { get; set; }
        public string C_ORDER_NO { get; set; }

        public string ACTUAL_SP_ID { get; set; }

        public string ACTUAL_SP_NAME { get; set; }
    }
}
