using System.Collections.Generic;

using FENLARIA.TMS7.DTO.Shipment;

namespace FENLARIA.TMS7.DTO.Api.Fenvira
{
    /// <summary>
    /// 运费维护  物流单费用信息实体类
    /// </summary>
    public class OrderAndUdfDTO_IEM
    {
        /// <summary>
        /// 业务编号
        /// </summary>
        public string business_id { get; set; }
        /// <summary>
        /// 1,客户 2,供应商
        /// </summary>
        public string customer_type { get; set; }
    
        /// <summary>
        /// 物流单费用信息
        /// </summary>
        public OrderAndUdfDTO orderAndUdfDTO { get; set; }
        /// <summary>
        /// 物流单跟踪信息
        /// </summary>
        public List<ShipmentTrackingEditDTO> shipmentTrackingList { get; set; }
    }
}
