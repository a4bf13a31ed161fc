/*
 * Describes an imported POD return header, keyed by POD_ID. It holds the accepting person, date,
 * status and description, then quality-problem classification, place, date and text. A list of
 * PodReturnLineImportDTO lines follows, then ten POD_UDF values. The constructor creates an empty
 * line list, so lines can be added straight away. Only POD_ID and ACCEPTED_STATUS are marked
 * Required.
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
    /// POD实体, 导入使用
    /// </summary>
    [DataContract]
    public class PodReturnImportDTO
    {
        /// <summary>
        /// Creating the list here means callers can add lines without a null check. Assigning null
        /// to listLine afterwards undoes that.
        /// </summary>
        public PodReturnImportDTO()
        {
            listLine = new List<PodReturnLineImportDTO>();
        }

        [Required]

		[PrimaryKey]
        public string POD_ID { get; set; }

        public string ACCEPTED_BY { get; set; }

        /// <summary>
        /// Nullable, so an empty cell can stay null.
        /// </summary>
        public DateTime? ACCEPTED_DATE { get; set; }

        /// <summary>
        /// Required and mapped from the codes 10 and 20. A missing status fails validation, while
        /// PodMerginReturnImportDTO leaves its status optional.
        /// </summary>
        [Required]
        [ConvertValue("10:正常,20:异常")]
        public string ACCEPTED_STATUS { get; set; }

        public string ACCEPTED_DESC { get; set; }

        /// <summary>
        /// Converted through ITMSPrivateSysCodeConvert with the keys "QpTypePSC" and "QpCTypePSC".
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "QpTypePSC")]
        public string QP_TYPE_PSC { get; set; }

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "QpCTypePSC")]
        public string C_TYPE_PSC { get; set; }

        public string HAPPEN_ADDRESS { get; set; }

        /// <summary>
        /// Non-nullable, so without a value it is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime HAPPEN_DATE { get; set; }

        public string QP_DESCRIBE { get; set; }

        /// <summary>
        /// Holds the return lines for this header; each line carries its own POD_ID key.
        /// </summary>
        public List<PodReturnLineImportDTO> listLine { get; set; }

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
