/*
 * Four token-bearing request shapes, each adding lookup keys to StoreBaseRquestParameter: a
 * container id with a system, a container id with a shipment id, a container id with an order id,
 * and an item id alone.
 */
namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    public class CheckCfContainerParameter : StoreBaseRquestParameter
    {
        /// <summary>
        /// 台帐号
        /// </summary>
        public string SHIPPING_CONTAINER_ID { get; set; }
        /// <summary>
        /// 系统
        /// </summary>
        public string APPEAL_SYSTEM { get; set; } 
    }

    /// <summary>
    /// Same container id as above, but paired with SHIPMENT_ID instead of APPEAL_SYSTEM.
    /// </summary>
    public class CheckCfContainerGetOrderParameter : StoreBaseRquestParameter
    {
        /// <summary>
        /// 台帐号
        /// </summary>
        public string SHIPPING_CONTAINER_ID { get; set; }
        /// <summary>
        /// shipmentId
        /// </summary>
        public string SHIPMENT_ID { get; set; }  

    }

    /// <summary>
    /// Same container id again, this time paired with ORDER_ID.
    /// </summary>
    public class CheckCfContainerGetItemParameter : StoreBaseRquestParameter
    {
        /// <summary>
        /// 台帐号
        /// </summary>
        public string SHIPPING_CONTAINER_ID { get; set; }
        /// <summary>
        /// ORDER_ID
        /// </summary>
        public string ORDER_ID { get; set; }

    }

    public class CheckCfContainerItemParameter: StoreBaseRquestParameter
    {
        /// <summary>
        /// ITEM_ID
        /// </summary>
        public string Item_ID { get; set; }
    }
}
