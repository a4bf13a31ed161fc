/*
 * Describes an order as a three-level data contract: an order holds lines and each line holds
 * items. Only members marked DataMember are serialized. Weights, volumes, counts, sizes and line
 * IDs are non-nullable decimals, so a missing value deserializes as zero rather than null;
 * ShippingDate is the only nullable date or number.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other.Pririlix
{
    [DataContract]
    public class PririlixWMSOrder
    {
        [DataMember]
        public string OrderId { get; set; }

        [DataMember]
        public string OwnerId { get; set; }

        /// <summary>
        /// Nullable, so a missing date stays null instead of becoming DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? ShippingDate { get; set; }
        /// <summary>
        /// 异常单类型：REJECT-拒接，CANCEL-取消，NULL-正常
        /// </summary>
        [DataMember]
        public string TroubleBillType { get; set; }

        /// <summary>
        /// There is no initializer, so this stays null, not empty, when the payload has no Lines
        /// member.
        /// </summary>
        [DataMember]
        public List<PririlixWMSOrderLine> Lines { get; set; }
    }

    [DataContract]
    public class PririlixWMSOrderLine
    {
        [DataMember]
        public decimal LineId { get; set; }

        [DataMember]
        public string PackageRemark { get; set; }

        [DataMember]
        public string PackageUom { get; set; }

        [DataMember]
        public decimal PackageCount { get; set; }

        [DataMember]
        public decimal OrlCount { get; set; }

        [DataMember]
        public decimal GrossWeight { get; set; }
        [DataMember]
        public decimal NetWeight { get; set; }
        [DataMember]
        public decimal GrossVolome { get; set; }

        /// <summary>
        /// Like Lines, this has no initializer and stays null when absent.
        /// </summary>
        [DataMember]
        public List<PririlixWMSOrderLineItem> Items { get; set; }
    }

    [DataContract]
    public class PririlixWMSOrderLineItem
    {
        /// <summary>
        /// This is the item's own LineId. Nothing in these types ties it to the parent line's
        /// LineId, so only the nesting links an item to its line.
        /// </summary>
        [DataMember]
        public decimal LineId { get; set; }

        [DataMember]
        public string ItemId { get; set; }

        [DataMember]
        public decimal OrlCount { get; set; }

        [DataMember]
        public decimal GrossWeight { get; set; }
        [DataMember]
        public decimal NetWeight { get; set; }
        [DataMember]
        public decimal GrossVolume { get; set; }
        [DataMember]
        public decimal Length { get; set; }
        [DataMember]
        public decimal Width { get; set; }
        [DataMember]
        public decimal Height { get; set; }
        /// <summary>
        /// 出库前四码
        /// </summary>
        [DataMember]
        public string OLI_UDF2 { get; set; }
        /// <summary>
        /// 底盘
        /// </summary>
        [DataMember]
        public string OLI_UDF8 { get; set; }
        /// <summary>
        /// 发动机号
        /// </summary>
        [DataMember]
        public string OLI_UDF9 { get; set; }
        /// <summary>
        /// 增扩类
        /// </summary>
        [DataMember]
        public string OLI_UDF10 { get; set; }
        /// <summary>
        /// 驱动轴数
        /// </summary>
        [DataMember]
        public string OLI_UDF11 { get; set; }
        /// <summary>
        /// 生产厂类型
        /// </summary>
        [DataMember]
        public string OLI_UDF20 { get; set; }

    }
}
