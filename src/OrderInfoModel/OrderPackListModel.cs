/*
 * Holds an order's packing totals as a data contract. It has a package count, net and gross weight
 * and gross volume with their unit strings, followed by nullable pickup, arrival and ORA_ figures
 * for similar quantities. It has no behavior.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderInfoModel
{
    [DataContract]
    public class OrderPackListModel
    {
        [DataMember]
        public string ORDER_GID { get; set; }

        [DataMember]
        public decimal PACKAGING_COUNT { get; set; }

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

        /// <summary>
        /// This DateTime is not nullable, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime TS { get; set; }

        /// <summary>
        /// The pickup, arrival and ORA_ figures have no unit strings of their own; only the first
        /// group has _UOM fields, and nothing here converts between the groups. Because they are
        /// nullable, a missing reading stays null instead of becoming 0.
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
