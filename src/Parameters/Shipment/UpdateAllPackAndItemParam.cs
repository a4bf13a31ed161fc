using FENLARIA.TMS7.DTO.Api;

namespace FENLARIA.TMS7.DTO.Parameters.Shipment
{
    /// <summary>
    /// UpdateAllPackAndItem 参数实体
    /// </summary>
    public class UpdateAllPackAndItemParam
    {
        /// <summary>
        /// 交货单Gid
        /// </summary>
        public string shipmentGID { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public OrderAndUdfDTO orderDTO { get; set; }
    }
}
