/*
 * Bundles a GPS track, as a list of ShipmentRoadQueryDTO points, with a MapInfo of stops. Neither
 * property is initialised, so either may be null.
 */
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Cloud.DTO.CommonData;
using FENLARIA.TMS7.DTO.Shipment;

namespace FENLARIA.TMS7.DTO.Other
{
    public class GPSDataInfoDTO
    {
        /// <summary>
        /// GPS轨迹信息
        /// </summary>
        public List<ShipmentRoadQueryDTO> GpsList { get; set; }

        /// <summary>
        /// “到达-离开”站点信息
        /// </summary>
        public MapInfo Stops { get; set; }
    }
}
