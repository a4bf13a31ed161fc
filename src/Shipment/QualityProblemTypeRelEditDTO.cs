/*
 * Holds the two problem type codes picked on an edit form, each as a required drop-down in the
 * same section.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Security;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Both properties carry Required, so DataAnnotations validation rejects a null or empty value
    /// in either one. Their options come from QpCTopTypePSC and QpCTypePSC, the same lookups the
    /// query counterpart uses for these columns.
    /// </summary>
    public class QualityProblemTypeRelEditDTO
    {
        /// <summary>
        /// 次级问题类型代码PSC[QpCTopTypePSC]
        /// </summary>
        /// 
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.QpCTopTypePSC))]
        [Required]
        public string C_TOP_TYPE_PSC { get; set; }
        /// <summary>
        /// 次级问题类型PSC[QpCTypePSC]
        /// </summary>
        /// 
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.QpCTypePSC))]
        [Required]
        public string C_TYPE_PSC { get; set; }
    }
}
