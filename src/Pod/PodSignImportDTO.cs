/*
 * Describes an imported POD sign header, keyed by POD_ID. It holds signer, date, status and
 * description, then quality-problem classification, place, date and text. A list of
 * PodSignLineImportDTO lines follows, two identifiers excluded from the import, and ten POD_UDF
 * values. The constructor creates an empty line list. MultiPodSingImportDTO carries these headers
 * in a list.
 */
namespace FENLARIA.TMS7.DTO.Pod
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Quantum.FrameWorkCore.WebUI.UDF;
    using FENLARIA.Contract.ConvertValue.Configration;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;

    /// <summary>
    /// POD签收主表实体, 导入使用
    /// </summary>
    [DataContract]
    public class PodSignImportDTO
    {
        /// <summary>
        /// Creating the list here means lines can be added without a null check.
        /// </summary>
        public PodSignImportDTO()
        {
            listLine = new List<PodSignLineImportDTO>();
        }

        [Required]
		[PrimaryKey]
        public string POD_ID { get; set; }

        /// <summary>
        /// Required on a string rejects a missing or empty signer.
        /// </summary>
        [Required]
		public string SIGNED_BY { get; set; }

        /// <summary>
        /// Required, but as a non-nullable DateTime it reads DateTime.MinValue when never set.
        /// </summary>
        [Required]
		public DateTime SIGNED_DATE { get; set; }

        /// <summary>
        /// Required and mapped from the codes 10 and 20 only; PodMerginSignImportDTO also accepts
        /// 30.
        /// </summary>
        [Required]
        [ConvertValue("10:正常,20:异常")]
		public string SIGNED_STATUS { get; set; }

        public string SIGNED_DESC { get; set; }

        /// <summary>
        /// Converted through ITMSPrivateSysCodeConvert with the keys "QpTypePSC" and "QpCTypePSC".
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "QpTypePSC")]
        public string QP_TYPE_PSC { get; set; }

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "QpCTypePSC")]
        public string C_TYPE_PSC { get; set; }

        public string HAPPEN_ADDRESS { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue.
        /// </summary>
        public DateTime HAPPEN_DATE { get; set; }

        public string QP_DESCRIBE { get; set; }

        public List<PodSignLineImportDTO> listLine { get; set; }
        /// <summary>
        /// SHIPMENT_GID and ORDER_GID both carry NotImport, so they are not taken from the imported
        /// columns. This matches the SHIPMENT_GID and ORDER_GID fields on
        /// PodProcessQtGridImportParameter.
        /// </summary>
        [NotImport]
        public string SHIPMENT_GID { get;set; }
        [NotImport]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// Ten free string slots at header level.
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
