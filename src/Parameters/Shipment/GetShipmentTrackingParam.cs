/*
 * Carries shipment tracking lookups as two parameter classes, each pairing a dynamic
 * SearchParameters query with a list of GID strings.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using FENLARIA.TMS7.DTO.Api;
using FENLARIA.TMS7.DTO.Shipment;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Parameters.Shipment
{
    /// <summary>
    /// GetShipmentTrackingByGIDParam参数实体
    /// </summary>
    public class GetShipmentTrackingByGIDParam
    {
        /// <summary>
        /// 查询对象
        /// </summary>
        public SearchParameters SearchParameters { get; set; }
        /// <summary>
        /// gids
        /// </summary>
        public List<string> GIDs { get; set; }

    }
    /// <summary>
    /// GetShipmentTrackingDoorParam参数实体
    /// </summary>
    public class GetShipmentTrackingDoorParam
    {
        /// <summary>
        /// 查询对象
        /// </summary>
        public SearchParameters SearchParameters { get; set; }

        /// <summary>
        /// List of GID strings sent alongside SearchParameters, in the same shape as the GIDs list
        /// of GetShipmentTrackingByGIDParam.
        /// </summary>
        public List<string> GIDs { get; set; }
    }
}
