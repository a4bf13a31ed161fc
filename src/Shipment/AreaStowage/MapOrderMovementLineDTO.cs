/*
 * Serializable package line of an order movement, linked to its parent by ORDER_MOVEMENT_GID;
 * LINE_ID, PACKAGE_COUNT, WEIGHT and VOLUME are non-nullable decimals, so unset values read as 0.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment.AreaStowage
{
    [Serializable]
    public class MapOrderMovementLineDTO
    {
        [DataMember]
        public string ORDER_MOVEMENT_GID { get; set; }
        [DataMember]
        public decimal LINE_ID { get; set; }
        [DataMember]
        public string PACKAGE_UOM_GID { get; set; }
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }
        [DataMember]
        public decimal WEIGHT { get; set; }
        [DataMember]
        public decimal VOLUME { get; set; }
    }
}
