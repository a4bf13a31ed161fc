/*
 * Describes one flat import row that puts sign header fields and sign line fields together. It
 * holds signer, date and status, then item, count and reason fields, then quality-problem
 * classification fields. Ten POD_UDF values and signed, received, rejection and lost weights and
 * volumes complete the row. Compared with the PodSignImportDTO and PodSignLineImportDTO pair, it
 * adds a third status code, a C_TOP_TYPE_PSC classification, C_ORDER_NO and signed weight and
 * volume. It leaves the reason fields unconverted.
 */
namespace FENLARIA.TMS7.DTO.Pod
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Quantum.FrameWorkCore.WebUI.UDF;
    using FENLARIA.Contract.ConvertValue.Configration;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;


    /// <summary>
    /// 合并的pod 签收模型——导入专用
    /// </summary>
    public class PodMerginSignImportDTO
    {
        [Required]
        [PrimaryKey]
        public string POD_ID { get; set; }
        /// <summary>
        /// Required on a string rejects a missing or empty signer.
        /// </summary>
        [Required]
        public string SIGNED_BY { get; set; }
        /// <summary>
        /// Required is set, but a non-nullable DateTime never holds null, so an unset date reads as
        /// DateTime.MinValue.
        /// </summary>
        [Required]
        public DateTime SIGNED_DATE { get; set; }
        /// <summary>
        /// Three codes, 10, 20 and 30, are mapped to labels here. PodSignImportDTO maps only 10 and
        /// 20, so a 30 value is accepted only by this row form.
        /// </summary>
        [ConvertValue("10:正常,20:异常,30:未处理")]
        public string SIGNED_STATUS { get; set; }
        public string SIGNED_DESC { get; set; }
        public decimal LINE_ID { get; set; }
        public string PACKAGE_REMARK { get; set; }
        public string ITEM_ID { get; set; }
        public string ITEM_NAME { get; set; }
        public decimal ORL_COUNT { get; set; }
        public decimal SIGNED_COUNT { get; set; }
        public decimal RECEIVED_COUNT { get; set; }
        public decimal REJECTION_COUNT { get; set; }
        /// <summary>
        /// Marked DataMember but not converted. PodSignLineImportDTO instead runs its reason fields
        /// through ITMSPrivateSysCodeConvert, so here the raw value is kept.
        /// </summary>
        [DataMember]
        public string REJECTION_REASON { get; set; }
        public decimal DAMAGE_COUNT { get; set; }
        [DataMember]
        public string DAMAGE_REASON { get; set; }
        public decimal LOST_COUNT { get; set; }
        [DataMember]
        public string LOST_REASON { get; set; }
        public string POD_DESC { get; set; }

        /// <summary>
        /// There are three code conversions here: "QpTypePSC", "QpCTopTypePSC" and "QpCTypePSC".
        /// The middle one appears only in this DTO.
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "QpTypePSC")]
        public string QP_TYPE_PSC { get; set; }
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "QpCTopTypePSC")]
        public string C_TOP_TYPE_PSC { get; set; }
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "QpCTypePSC")]
        public string C_TYPE_PSC { get; set; }
        public string HAPPEN_ADDRESS { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue.
        /// </summary>
        public DateTime HAPPEN_DATE { get; set; }
        public string QP_DESCRIBE { get; set; }
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// Ten free string slots.
        /// </summary>
        public string POD_UDF1 { get; set; }
        public string POD_UDF2 { get; set; }
        public string POD_UDF3 { get; set; }
        public string POD_UDF4 { get; set; }
        public string POD_UDF5 { get; set; }
        public string POD_UDF6 { get; set; }
        public string POD_UDF7 { get; set; }
        public string POD_UDF8 { get; set; }
        public string POD_UDF9 { get; set; }
        public string POD_UDF10 { get; set; }
        /// <summary>
        /// SIGNED_WEIGHT and SIGNED_VOLUME appear here but not in PodSignLineImportDTO. None of
        /// these eight quantities is Required in this form.
        /// </summary>
        public decimal SIGNED_WEIGHT { get; set; }
        public decimal RECEIVED_WEIGHT { get; set; }
        public decimal REJECTION_WEIGHT { get; set; }
        public decimal LOST_WEIGHT { get; set; }
        public decimal SIGNED_VOLUME { get; set; }
        public decimal RECEIVED_VOLUME { get; set; }
        public decimal REJECTION_VOLUME { get; set; }
        public decimal LOST_VOLUME { get; set; }

    }
}
