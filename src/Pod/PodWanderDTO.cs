/*
 * Wraps a single SHIPMENT_GID string and nothing else; there are no defaults or validation.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Pod
{
    /// <summary>
    /// 取消配载时查看是否已签收
    /// </summary>
    public class PodWanderDTO
    {
        [DataMember]
        public String SHIPMENT_GID { get; set; }
    }
}
