using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// 异常托运单（外部单号）
    /// </summary>
   public class DataWanderDTO
    {
        /// <summary>
        /// Order key; the order, shipment and upper numbers identify the record and SYNC_FLAG
        /// tracks its sync state.
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 承运单号
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 委托单号
        /// </summary>
        [DataMember]
        public string UPPER_TT_ID { get; set; }
        /// <summary>
        /// 同步状态
        /// </summary>
        [DataMember]
        public string SYNC_FLAG { get; set; }
    }
}
