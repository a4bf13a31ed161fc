/*
 * Holds the count, weight and volume summary for one movement, linked by ORDER_MOVEMENT_GID and
 * embedded in OrderMovementModel as OmPackModel.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderMovement
{
    [DataContract]
    public class OmPackListModel
    {
        [DataMember]
        public string ORDER_MOVEMENT_GID { get; set; }
        /// <summary>
        /// The totals are non-nullable decimals that default to 0, so an unset total cannot be told
        /// apart from a real zero, and each has its own _UOM string, so two figures in different
        /// units need conversion before they are compared.
        /// </summary>
        [DataMember]
        public decimal TOTAL_COUNT { get; set; }
        [DataMember]
        public string PACKAGING_UOM { get; set; }
        [DataMember]
        public decimal NET_WEIGHT { get; set; }
        [DataMember]
        public string NET_WEIGHT_UOM { get; set; }
        [DataMember]
        public decimal GROSS_WEIGHT { get; set; }
        [DataMember]
        public string GROSS_WEIGHT_UOM { get; set; }
        [DataMember]
        public decimal GROSS_VOLUME { get; set; }
        [DataMember]
        public string GROSS_VOLUME_UOM { get; set; }
        [DataMember]
        public decimal TOTAL_PACKAGE_COUNT { get; set; }
        [DataMember]
        public string TOTAL_PACKAGE_UOM { get; set; }
        /// <summary>
        /// The PICKUP_, ARRIVAL_ and ORA_ figures are nullable and have no unit fields of their
        /// own, so null here means no value rather than 0.
        /// </summary>
        [DataMember]
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }
        [DataMember]
        public decimal? PICKUP_NET_WEIGHT { get; set; }
        [DataMember]
        public decimal? PICKUP_OLI_WEIGHT { get; set; }
        [DataMember]
        public decimal? PICKUP_VOLUME { get; set; }
        [DataMember]
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }
        [DataMember]
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }
        [DataMember]
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }
        [DataMember]
        public decimal? ARRIVAL_VOLUME { get; set; }
        [DataMember]
        public decimal? ORA_PACKAGE_COUNT { get; set; }
        [DataMember]
        public decimal? ORA_WEIGHT { get; set; }
        [DataMember]
        public decimal? ORA_NET_WEIGHT { get; set; }
        [DataMember]
        public decimal? ORA_VOLUME { get; set; }
    }
}
