/*
 * Leaf of the container tracking tree: one status label and its time, both kept as plain text.
 */
namespace FENLARIA.TMS7.DTO.Shipment.ShippingTracking
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public class ShippingContainerStopStatusInfoDTO
    {
        [DataMember]
        public string STATUS { get; set; }

        [DataMember]
        public string TIME { get; set; }
    }
}
