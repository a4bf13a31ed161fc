/*
 * Outermost level of a three-level container tracking tree. Each container holds its stops, and
 * each stop holds its own status entries, so readers walk from container to stop to status.
 * Quantity, gross weight and cube may be null.
 */
namespace FENLARIA.TMS7.DTO.Shipment.ShippingTracking
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [Serializable]
    public class ShippingContainerInfoDTO
    {
        [DataMember]
        public string CTN_NO { get; set; }

        [DataMember]
        public string CTN_TYPE { get; set; }

        [DataMember]
        public string NEWEST_STATUS { get; set; }
        
        [DataMember]
        public string SEAL_NO { get; set; }
        
        [DataMember]
        public decimal? QUANTITY { get; set; }
        
        [DataMember]
        public decimal? GROSS_WEIGHT { get; set; }
        
        [DataMember]
        public decimal? CUBE { get; set; }
        
        /// <summary>
        /// Stays null until a caller assigns it, so check for null before iterating.
        /// </summary>
        [DataMember]
        public List<ShippingContainerStopInfoDTO> ShippingContainerStopInfoList { get; set; }
    }
}
