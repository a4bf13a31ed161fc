/*
 * Carries what a tracking view needs for one shipment: vehicle and phone, start and end values as
 * strings, and a GPS ID.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Other
{
    public class TrackingShowDTO
    {
        public string EQUIPMENT_ID { get; set; }
        public string PHONE { get; set; }

        public string START { get; set; }
        public string END { get; set; }

        public string GPS_ID { get; set; }


        public string SHIPMENT_GID { get; set; }
    }
}
