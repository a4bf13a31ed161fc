/*
 * Describes one flat import row that puts return header fields and return line fields together.
 * ACCEPTED_* fields, line item and count fields, quality-problem classification fields and ten
 * POD_UDF values all sit side by side. Compared with the PodReturnImportDTO and
 * PodReturnLineImportDTO pair, it has no REJECTION_REASON and adds C_ORDER_NO. POD_ID is the only
 * field marked PrimaryKey, and LINE_ID is a plain decimal on the same row.
 */
namespace FENLARIA.TMS7.DTO.Pod
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using Quantum.FrameWorkCore.WebUI.UDF;
    using FENLARIA.Contract.ConvertValue.Configration;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;





    /// <summary>
    /// 合并的pod 退回模型——导入专用
    /// </summary>
    public class PodMerginReturnImportDTO
    {
        [Required]
        [PrimaryKey]
        public string POD_ID { get; set; }
        public string ACCEPTED_BY { get; set; }
        public DateTime? ACCEPTED_DATE { get; set; }
        /// <summary>
        /// The stored codes 10 and 20 are mapped to display labels. Unlike ACCEPTED_STATUS in
        /// PodReturnImportDTO, this one is not Required.
        /// </summary>
        [ConvertValue("10:正常,20:异常")]
        public string ACCEPTED_STATUS { get; set; }
        public string ACCEPTED_DESC { get; set; }
        public decimal LINE_ID { get; set; }
        public string PACKAGE_REMARK { get; set; }
        public string ITEM_ID { get; set; }
        public string ITEM_NAME { get; set; }
        public decimal ORL_COUNT { get; set; }
        public decimal SIGNED_COUNT { get; set; }
        public decimal RECEIVED_COUNT { get; set; }
        /// <summary>
        /// Required, but as a non-nullable decimal it always holds a value and reads 0 when no
        /// value was set.
        /// </summary>
        [Required]
        public decimal RETURN_COUNT { get; set; }
        /// <summary>
        /// Both classification codes are converted through ITMSPrivateSysCodeConvert, with the keys
        /// "QpTypePSC" and "QpCTypePSC".
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "QpTypePSC")]
        public string QP_TYPE_PSC { get; set; }
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "QpCTypePSC")]
        public string C_TYPE_PSC { get; set; }
        public string HAPPEN_ADDRESS { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue. ACCEPTED_DATE above is nullable
        /// and can stay null instead.
        /// </summary>
        public DateTime HAPPEN_DATE { get; set; }
        public string QP_DESCRIBE { get; set; }
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// Ten free string slots at header level, the same set that PodReturnImportDTO carries.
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
    }
}
