/*
 * Middle level of the container tracking tree: one stop on a container's route. It gives the
 * stop's name in several variants, the vessel and voyage for that stop, and the stop's status
 * entries.
 */
namespace FENLARIA.TMS7.DTO.Shipment.ShippingTracking
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [Serializable]
    public class ShippingContainerStopInfoDTO
    {
        [DataMember]
        public string STOP_NAME { get; set; }

        [DataMember]
        public string STOP_NAME_DESC { get; set; }

        [DataMember]
        public string STOP_NAME_EN { get; set; }

        [DataMember]
        public string STOP_NAME_CN { get; set; }

        [DataMember]
        public string STATUS_CODE { get; set; }
        
        [DataMember]
        public string VESSEL_NAME { get; set; }
        
        [DataMember]
        public string VOYAGE { get; set; }

        /// <summary>
        /// Null until assigned, like the parent container's stop list, so callers must check before
        /// iterating.
        /// </summary>
        [DataMember]
        public List<ShippingContainerStopStatusInfoDTO> ShippingContainerStopStatusInfoList { get; set; }
    }
}
