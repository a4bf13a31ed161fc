/*
 * Input for one-key shipment activation: a list of shipment and order pairs, each with a selection
 * flag, plus a Type that defaults to "去店". OneKeyToActiveShipmentDto holds the same pair and flag
 * under In_ prefixes and adds a reference shipment ID, a type and a text field.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    public class GC_OneKeyToActiveParam
    {
        /// <summary>
        /// No initializer, so SList is null unless supplied.
        /// </summary>
        public List<GC_OneKeyToActiveShipmentPara> SList { get; set; }

        public string Type { get; set; } = "去店";
    }

    public class GC_OneKeyToActiveShipmentPara
    {
        public string ShipmentGID { get; set; }

        public string OrderGID { get; set; }

        public bool IsSelectToActive { get; set; }
    }

    public class OneKeyToActiveShipmentDto
    {
        public string In_ShipmentGID { get; set; }

        public string In_OrderGID { get; set; }

        /// <summary>
        /// Non-nullable bool, so an entry reads false unless it is set.
        /// </summary>
        public bool IsSelectToActive { get; set; }

        public string Ref_ShipmentID { get; set; }

        public string Type { get; set; }

        public string LandStr { get; set; }
    }
}
