using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// Only sendSchemeNo is required; the weight and price default to 0 when they are left out.
    /// </summary>
    [DataContract]
    public class BG_UpdatePackageWeightDTO
    {
        /// <summary>
        /// 出库单号
        /// </summary>
        [DataMember]
        [Required]
        public string sendSchemeNo { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal sendedWeight { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public decimal sendedPrice { get; set; }
        /// <summary>
        /// 出库时间
        /// </summary>
        [DataMember]
        public string outStockTime { get; set; }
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
