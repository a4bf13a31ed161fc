/*
 * Lists the saved relation rows for the two problem type codes, each with its key, creator and
 * creation time.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;
using System.Security;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Uses the same QpCTopTypePSC and QpCTypePSC lookups as QualityProblemTypeRelEditDTO, so the
    /// grid shows the text the edit drop-downs offer. By contrast, QualityProblemTypePscRelQueryDTO
    /// converts its top field through QpTopTypePSC. GUID is hidden, and CREATED_DATE is
    /// non-nullable, so it reads as DateTime.MinValue when unset.
    /// </summary>
    public class QualityProblemTypeRelQueryDTO
    {
        /// <summary>
        /// 主键
        /// </summary>
        /// 
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 次级问题类型代码PSC[QpCTopTypePSC]
        /// </summary>
        /// 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.QpCTopTypePSC))]
        public string C_TOP_TYPE_PSC { get; set; }
        /// <summary>
        /// 次级问题类型PSC[QpCTypePSC]
        /// </summary>
        /// 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.QpCTypePSC))]
        public string C_TYPE_PSC { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        /// 
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        /// 
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
    }
}
