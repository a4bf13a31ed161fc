/*
 * Carries the result of a pickup check on shipment line items: whether an update may proceed, the
 * check's message, and the affected line items, marked as a data contract so it can be serialized.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENLARIA.TMS7.DTO.Shipment;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    ///  发运明细提货DTO
    /// </summary>
    [DataContract]
	public class ShipmentLineItemPickupResult
	{
        public ShipmentLineItemPickupResult()
        {
            // Starting with an empty list lets callers add items without a null check.
            ShipmentLineItemList = new List<ShipmentLineItemQueryDTO>();
        }

        /// <summary>
        /// 是否可以更新
        /// </summary>
        [DataMember]
        public bool IsCanUpdate { get; set; }
        /// <summary>
        /// 组单检查的结果信息 
        /// </summary>
        [DataMember]
        public string CheckMsg { get; set; }

        /// <summary>
        /// 发运单物品信息
        /// </summary>
        [DataMember]
        public List<ShipmentLineItemQueryDTO> ShipmentLineItemList { get; set; }
    }
}
