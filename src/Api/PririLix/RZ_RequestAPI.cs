using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.PririLix
{
    /// <summary>
    /// 描述：TMS推送订单（入参）
    /// </summary>
    [DataContract]
    public class RZ_AppNewOrderInfoDTO
    {
        /// <summary>
        /// The line list is created so it is never null for code that builds the object; a
        /// deserialized payload without it can still be null.
        /// </summary>
        public RZ_AppNewOrderInfoDTO()
        {
            OrLineItems = new List<RZ_OrLineItemDTO>();
        }

        /// <summary>
        /// TokenId
        /// </summary>
        [DataMember]
        public string TokenID { get; set; }
        /// <summary>
        /// ShipmentGID
        /// </summary>
        [DataMember]
        public string ShipmentGID { get; set; }
        /// <summary>
        /// OrderGID
        /// </summary>
        [DataMember]
        public string OrderGID { get; set; }
        /// <summary>
        /// OrderID
        /// </summary>
        [DataMember]
        public string OrderID { get; set; }
        /// <summary>
        /// OrderTypePSC
        /// </summary>
        [DataMember]
        public string OrderTypePSC { get; set; }
        /// <summary>
        /// OrderTypeDES
        /// </summary>
        [DataMember]
        public string OrderTypeDES { get; set; }
        /// <summary>
        /// OrLineItem
        /// </summary>
        [DataMember]
        public List<RZ_OrLineItemDTO> OrLineItems { get; set; }
    }

    /// <summary>
    /// 描述：TMS推送订单（入参）
    /// </summary>
    [DataContract]
    public class RZ_OrLineItemDTO
    {
        /// <summary>
        /// ItemGID
        /// </summary>
        [DataMember]
        public string ItemGID { get; set; }
        /// <summary>
        /// ItemID
        /// </summary>
        [DataMember]
        public string ItemID { get; set; }
        /// <summary>
        /// ItemName
        /// </summary>
        [DataMember]
        public string ItemName { get; set; }
        /// <summary>
        /// LineID
        /// </summary>
        [DataMember]
        public string LineID { get; set; }
        /// <summary>
        /// OrderGID
        /// </summary>
        [DataMember]
        public string OrderGID { get; set; }
        /// <summary>
        /// ProductDate
        /// </summary>
        [DataMember]
        public string ProductDate { get; set; }
        /// <summary>
        /// ExpireDate
        /// </summary>
        [DataMember]
        public string ExpireDate { get; set; }
        /// <summary>
        /// Qty
        /// </summary>
        [DataMember]
        public string Qty { get; set; }
        /// <summary>
        /// ItemUom
        /// </summary>
        [DataMember]
        public string ItemUom { get; set; }
    }

    /// <summary>
    /// 描述：同步订单精准的数量
    /// </summary>
    [DataContract]
    public class RZ_SyncOrderQTY
    {
        /// <summary>
        /// SyncItem
        /// </summary>
        [DataMember]
        public List<RZ_SyncOrderQTY_Item> SyncItem { get; set; } 
    }

    /// <summary>
    /// One synced line, keyed by OMS_ID together with OMS_LINE_ID; amounts are non-nullable
    /// decimals, so missing ones read as 0.
    /// </summary>
    [DataContract]
    public class RZ_SyncOrderQTY_Item
    {
        /// <summary>
        /// OMS_ID
        /// </summary>
        [DataMember]
        public string OMS_ID { get; set; }
        /// <summary>
        /// OMS_LINE_ID
        /// </summary>
        [DataMember]
        public string OMS_LINE_ID { get; set; }
        /// <summary>
        /// Count
        /// </summary>
        [DataMember]
        public decimal Count { get; set; }
        /// <summary>
        /// Weight
        /// </summary>
        [DataMember]
        public decimal Weight { get; set; }
        /// <summary>
        /// Volume
        /// </summary>
        [DataMember]
        public decimal Volume { get; set; }
        /// <summary>
        /// Net_Weight
        /// </summary>
        [DataMember]
        public decimal Net_Weight { get; set; }
    }
}
