/*
 * Pairs a SHIPMENT_ID with an optional ACTUAL_ARIVALL_DATE, where null means no date was given.
 */
using System;

namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    public class CfShipment
    {
        /// <summary>
        /// 运单号
        /// </summary>
        public string SHIPMENT_ID { get; set; }

        public DateTime? ACTUAL_ARIVALL_DATE { get; set; }
    }
}
