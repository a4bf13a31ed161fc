/*
 * Holds a SHIPMENT_ID, an optional ACTUAL_ARIVALL_DATE and a list of CfOrder entries.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    public class CheckCfContainerData
    {
        public CheckCfContainerData()
        {
            // Starting with an empty list lets callers Add orders at once without a null check.
            this.cfOrderList = new List<CfOrder>();
        }
        /// <summary>
        /// 运单号
        /// </summary>
        public string SHIPMENT_ID { get; set; }

        public DateTime? ACTUAL_ARIVALL_DATE { get; set; }

        public List<CfOrder> cfOrderList { get; set; }
    }
}
