/*
 * Carries one POD sign-off: the POD and order it concerns, who signed, when, and a description.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Pod
{
    /// <summary>
    /// 签收时传入的参数
    /// </summary>
    public class PodSignDTO
    {
        [DataMember]
        public String POD_GUID { get; set; }
        [DataMember]
        public String ORDER_GID { get; set; }
        [DataMember]
        public String ORDER_ID { get; set; }
        [DataMember]
        public String SIGNED_BY { get; set; }
        /// <summary>
        /// SIGNED_DATE is non-nullable, so an unset value reads DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime SIGNED_DATE { get; set; }
        [DataMember]
        public String SIGNED_DESC { get; set; }

    }
}
