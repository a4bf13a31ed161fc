/*
 * Lists rows that pair a top problem type code with a child problem type code, along with the
 * row's creator and creation time.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Runtime.Serialization;
using System.Security;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Unlike the repeat DTO, this type does not inherit UdfDTO. MAIN_TYPE_PSC converts through
    /// QpTopTypePSC and QP_TYPE_PSC through QpCTypePSC. GUID is hidden from the grid. CREATED_DATE
    /// is a plain DateTime, so an unset value reads as DateTime.MinValue.
    /// </summary>
    public class QualityProblemTypePscRelQueryDTO
    {
        /// <summary>
        /// 主键
        /// </summary>
        /// 
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 顶级问题类型PSC[QpTopTypePSC]
        /// </summary>
        /// 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.QpTopTypePSC))]
        public string MAIN_TYPE_PSC { get; set; }
        /// <summary>
        /// 次级问题类型PSC[QpCTypePSC]
        /// </summary>
        /// 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.QpCTypePSC))]
        public string QP_TYPE_PSC { get; set; }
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
