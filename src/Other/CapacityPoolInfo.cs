/*
 * Holds per-city order totals; nothing here ties ARRIVED_COUNT plus NOT_ARRIVED_COUNT to
 * ORDER_COUNT.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// 城市订单统计
    /// </summary>
    [DataContract]
    public class CapacityPoolInfo
    {
        [DataMember]
        public string CITY { get; set; }

        [DataMember]
        public int ORDER_COUNT { get; set; }

        [DataMember]
        public int ARRIVED_COUNT { get; set; }

        [DataMember]
        public int NOT_ARRIVED_COUNT { get; set; }
    }
}
