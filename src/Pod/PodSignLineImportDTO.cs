/*
 * Describes one imported sign line, keyed by POD_ID and LINE_ID. It holds item identity, expected
 * and signed counts, and then required received, rejection, damage and lost counts. Three reason
 * fields go through ITMSPrivateSysCodeConvert. Required received, rejection and lost weights and
 * volumes complete the line.
 */
namespace FENLARIA.TMS7.DTO.Pod
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Quantum.FrameWorkCore.WebUI.UDF;
    using FENLARIA.Contract.ConvertValue.Configration;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;



    /// <summary>
    /// 明细模型——用于导入的时候
    /// </summary>
    public class PodSignLineImportDTO
    {
        /// <summary>
        /// Has the same POD_ID key as PodSignImportDTO, which holds these lines in listLine.
        /// </summary>
        [Required]

		[PrimaryKey]
        public string POD_ID { get; set; }

        [Required]
        public decimal LINE_ID { get; set; }
        public string PACKAGE_REMARK { get; set; }
        public string ITEM_ID { get; set; }
        public string ITEM_NAME { get; set; }
        public decimal ORL_COUNT { get; set; }
        public decimal SIGNED_COUNT { get; set; }
        /// <summary>
        /// Required on these non-nullable decimals does not catch a missing value; an unset count
        /// simply reads 0.
        /// </summary>
        [Required]
        public decimal RECEIVED_COUNT { get; set; }
        [Required]
        public decimal REJECTION_COUNT { get; set; }
        /// <summary>
        /// Each reason is converted through ITMSPrivateSysCodeConvert with its own key:
        /// "RejectionReasonType", "DamageReasonType" and "LostReasonType".
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "RejectionReasonType")]
        public string REJECTION_REASON { get; set; }
        [Required]
        public decimal DAMAGE_COUNT { get; set; }
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DamageReasonType")]
        public string DAMAGE_REASON { get; set; }
        [Required]
        public decimal LOST_COUNT { get; set; }
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "LostReasonType")]
        public string LOST_REASON { get; set; }
        public string POD_DESC { get; set; }

        /// <summary>
        /// Weights and volumes cover received, rejected and lost quantities only. Unlike
        /// PodMerginSignImportDTO, there is no signed weight or volume here.
        /// </summary>
        [Required]
        public decimal RECEIVED_WEIGHT { get; set; }
        [Required]
        public decimal REJECTION_WEIGHT { get; set; }
        [Required]
        public decimal LOST_WEIGHT { get; set; }
        [Required]
        public decimal RECEIVED_VOLUME { get; set; }
        [Required]
        public decimal REJECTION_VOLUME { get; set; }
        [Required]
        public decimal LOST_VOLUME { get; set; }
    }
}
