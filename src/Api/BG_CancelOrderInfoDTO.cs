/*
 * Cancellation message keyed by sendSchemeNo, its one Required member; reason, result, operator
 * and operateTime are optional strings, so operateTime gets no date parsing at this layer.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// With DataContract only DataMember properties are serialized, and all five carry it.
    /// </summary>
    [DataContract]
    public class BG_CancelOrderInfoDTO
    {
        /// <summary>
        /// 出库单号
        /// </summary>
        [DataMember]
        [Required]
        public string sendSchemeNo { get; set; }
        /// <summary>
        /// 原因
        /// </summary>
        [DataMember]
        public string rollBackReason { get; set; }
        /// <summary>
        /// 结果
        /// </summary>
        [DataMember]
        public string rollBackResult { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public string operatorUser { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public string operateTime { get; set; }
    }
}
