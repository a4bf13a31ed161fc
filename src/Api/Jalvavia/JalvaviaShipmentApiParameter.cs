/*
 * Parameter bags for merging a list of shipments under a main carrier, deleting a shipment line by
 * carrier and order, and recording a location arrival with optional in and out times.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    public class GC_MergeShipmentParam
    {
        /// <summary>
        /// Not created by default, so it is null unless the caller supplies a list.
        /// </summary>
        public List<string> shipmentGIDList { get; set; }

        public string mainSPGID { get; set; }

        /// <summary>
        /// Instances built with new start with the literal "去店"; callers must assign Type for any
        /// other kind.
        /// </summary>
        public string Type { get; set; } = "去店";
    }

    public class GC_DelShipmentLineParam
    {
        public string SP_GID { get; set; }

        public string ORDER_GID { get; set; }
    }

    public class GC_ShipmentArriveParm
    {
        public string LOC_GID { get; set; }

        public string SP_GID { get; set; }

        /// <summary>
        /// 入库时间
        /// </summary>
        public DateTime? arriveTime { get; set; }

        /// <summary>
        /// 出库时间
        /// </summary>
        public DateTime? leaveTime { get; set; }
    }
}
