using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// Only members marked DataMember are serialised when DataContractSerializer is used; with no
    /// DataContract on the class that attribute has no effect, and all public properties are
    /// serialised.
    /// </summary>
    public class OrderPackListModel
    {
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember]
        public decimal PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 包装数量单位
        /// </summary>
        [DataMember]
        public string PACKAGING_UOM { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal NET_WEIGHT { get; set; }

        /// <summary>
        /// 净重单位
        /// </summary>
        [DataMember]
        public string NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        public string GROSS_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 件积
        /// </summary>
        [DataMember]
        public decimal GROSS_VOLUME { get; set; }

        /// <summary>
        /// 件积单位
        /// </summary>
        [DataMember]
        public string GROSS_VOLUME_UOM { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        public DateTime TS { get; set; }

        /// <summary>
        /// 提货数量
        /// </summary>       
        [DataMember]
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 提货重量
        /// </summary>
        [DataMember]
        public decimal? PICKUP_NET_WEIGHT { get; set; }

        /// <summary>
        /// 提货重量单位
        /// </summary>       
        [DataMember]
        public decimal? PICKUP_OLI_WEIGHT { get; set; }

        /// <summary>
        /// 提货体积
        /// </summary>       
        [DataMember]
        public decimal? PICKUP_VOLUME { get; set; }

        /// <summary>
        /// 到货数量
        /// </summary>
        [DataMember]
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 到货重量
        /// </summary>
        [DataMember]
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// 到货重量单位
        /// </summary>
        [DataMember]
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }

        /// <summary>
        /// 到货体积
        /// </summary>
        [DataMember]
        public decimal? ARRIVAL_VOLUME { get; set; }

        /// <summary>
        /// 原始数量
        /// </summary>
        [DataMember]
        public decimal? ORA_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 原始重量
        /// </summary>
        [DataMember]
        public decimal? ORA_WEIGHT { get; set; }
        /// <summary>
        /// 原始重量
        /// </summary>
        [DataMember]
        public decimal? ORA_NET_WEIGHT { get; set; }

        /// <summary>
        /// 原始体积
        /// </summary>
        [DataMember]
        public decimal? ORA_VOLUME { get; set; }
    }
}
