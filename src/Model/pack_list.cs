/*
 * Carries an order's packing totals as a data-contract message with no behaviour. These are
 * package count, net and gross weight, and gross volume, each with a unit string, plus planned,
 * picked-up and arrived figures. It is serialized only through the DataMember names and the
 * contract namespace shared with the other model classes. The order_info property nests a related
 * object beside the plain ORDER_GID value.
 */
using System;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Model
{
    /// <summary>
    /// The attributes repeat those of the other model classes, so a pack_list message binds only
    /// while both its contract namespace and its member names stay unchanged on both sides.
    /// </summary>
    [Serializable]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    public class pack_list
    {
        [DataMember(Name = "<ORDER_GID>k__BackingField")]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// PACKAGING_COUNT and the weight and volume totals are non-nullable, so a missing element
        /// leaves 0m. The PICKUP_*, ARRIVAL_* and ORA_* fields further down are nullable and stay
        /// null instead. Here the planned count is named ORA_PACKAGE_COUNT, unlike ORA_COUNT on
        /// or_line_item.
        /// </summary>
        [DataMember(Name = "<PACKAGING_COUNT>k__BackingField")]
        public decimal PACKAGING_COUNT { get; set; }
        [DataMember(Name = "<PACKAGING_UOM>k__BackingField")]
        public string PACKAGING_UOM { get; set; }
        [DataMember(Name = "<NET_WEIGHT>k__BackingField")]
        public decimal NET_WEIGHT { get; set; }
        [DataMember(Name = "<NET_WEIGHT_UOM>k__BackingField")]
        public string NET_WEIGHT_UOM { get; set; }
        [DataMember(Name = "<GROSS_WEIGHT>k__BackingField")]
        public decimal GROSS_WEIGHT { get; set; }
        [DataMember(Name = "<GROSS_WEIGHT_UOM>k__BackingField")]
        public string GROSS_WEIGHT_UOM { get; set; }
        [DataMember(Name = "<GROSS_VOLUME>k__BackingField")]
        public decimal GROSS_VOLUME { get; set; }
        [DataMember(Name = "<GROSS_VOLUME_UOM>k__BackingField")]
        public string GROSS_VOLUME_UOM { get; set; }
        /// <summary>
        /// TS is a non-nullable DateTime, so an absent element leaves DateTime.MinValue rather than
        /// null.
        /// </summary>
        [DataMember(Name = "<TS>k__BackingField")]
        public DateTime TS { get; set; }
        /// <summary>
        /// The order_info object is nested as its own child element and is null unless a sender
        /// sets it.
        /// </summary>
        [DataMember(Name = "<order_info>k__BackingField")]
        public virtual order_info order_info { get; set; }
        /// <summary>
        /// This attribute binds to PICKUP_PACKAGE_COUNT below, and the summary comment placed
        /// between them does not change that binding.
        /// </summary>
        [DataMember(Name = "<PICKUP_PACKAGE_COUNT>k__BackingField")]
        /// <summary>
        /// 实提数量
        /// </summary>
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 实提重量-净重
        /// </summary>
        [DataMember(Name = "<PICKUP_NET_WEIGHT>k__BackingField")]
        public decimal? PICKUP_NET_WEIGHT { get; set; }
        /// <summary>
        /// 实提重量-毛重
        /// </summary>
        [DataMember(Name = "<PICKUP_OLI_WEIGHT>k__BackingField")]
        public decimal? PICKUP_OLI_WEIGHT { get; set; }
        /// <summary>
        /// 实提体积
        /// </summary>
        [DataMember(Name = "<PICKUP_VOLUME>k__BackingField")]
        public decimal? PICKUP_VOLUME { get; set; }

        /// <summary>
        /// 实到数量
        /// </summary>
        [DataMember(Name = "<ARRIVAL_PACKAGE_COUNT>k__BackingField")]
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 实到重量-净重
        /// </summary>
        [DataMember(Name = "<ARRIVAL_NET_WEIGHT>k__BackingField")]
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }
        /// <summary>
        /// 实到重量-毛重
        /// </summary>
        [DataMember(Name = "<ARRIVAL_OLI_WEIGHT>k__BackingField")]
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }
        /// <summary>
        /// 实到体积
        /// </summary>
        [DataMember(Name = "<ARRIVAL_VOLUME>k__BackingField")]
        public decimal? ARRIVAL_VOLUME { get; set; }
        
        /// <summary>
        /// 订单量
        /// </summary>
        [DataMember(Name = "<ORA_PACKAGE_COUNT>k__BackingField")]
        public decimal? ORA_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 订单重量
        /// </summary>
        [DataMember(Name = "<ORA_WEIGHT>k__BackingField")]
        public decimal? ORA_WEIGHT { get; set; }
        /// <summary>
        /// 订单净重
        /// </summary>
        [DataMember(Name = "<ORA_NET_WEIGHT>k__BackingField")]
        public decimal? ORA_NET_WEIGHT { get; set; }
        /// <summary>
        /// 订单体积
        /// </summary>
        [DataMember(Name = "<ORA_VOLUME>k__BackingField")]
        public decimal? ORA_VOLUME { get; set; }
    }
}
