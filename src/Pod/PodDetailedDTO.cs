/*
 * Groups one POD header (podQueryDTO) with lists of its lines and line items, alongside POD_GUID
 * and the ORDER_GID and ORDER_ID values.
 */
using System;
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;


namespace FENLARIA.TMS7.DTO.Pod
{
    /// <summary>
    /// 一个订单/运单可以包含多个PodLine和PodLineItem,这个DTO是为了查包含多个PodLine和PodLineItem的多个回单而定义的。
    /// 一个订单或运单如果生成一个回单，只包含一个PodLineItem，那么可以直接使用QpPodQueryDTO和QpPodLineItemQueryDTO。
    /// </summary>
    [DataContract]
    public class PodDetailedDTO
    {
        /// <summary>
        /// Creates all three nested members so callers can add to them directly;
        /// DataContractSerializer skips this constructor, so members absent from the payload stay
        /// null.
        /// </summary>
        public PodDetailedDTO()
        {
            podQueryDTO = new PodQueryDTO();
            podLineQueryDTOList = new List<PodLineQueryDTO>();
            podLineItemQueryDTOList = new List<PodLineItemQueryDTO>();
        }

        [DataMember]
        public String POD_GUID { get; set; }


        [DataMember]
        public String ORDER_GID { get; set; }


        [DataMember]
        public String ORDER_ID { get; set; }


        [DataMember]
        public PodQueryDTO podQueryDTO { get; set; }


        [DataMember]
        public List<PodLineQueryDTO> podLineQueryDTOList { get; set; }


        [DataMember]
        public List<PodLineItemQueryDTO> podLineItemQueryDTOList { get; set; }
    }
}
