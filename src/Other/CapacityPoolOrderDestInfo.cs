/*
 * Holds an order count per destination city and province for a grid. Every column is marked
 * NotSort.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// 运力订单城市统计
    /// </summary>
    [DataContract]
    public class CapacityPoolOrderDestInfo
    {
        [DTOQuery(SortID = 2, NotSort = true)]
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// The SortID values run 1 province, 2 city, 3 count, which differs from the order of
        /// declaration.
        /// </summary>
        [DTOQuery(SortID = 1, NotSort = true)]
        [DataMember]
        public string DEST_PROVINCE { get; set; }

        [DTOQuery(SortID = 3, NotSort = true)]
        [DataMember]
        public int ORDER_COUNT { get; set; }
    }
}
