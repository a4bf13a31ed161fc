using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Parameters.Shipment
{
    /// <summary>
    /// 删除运输设备参数
    /// </summary>
    public class DelShipmentEquipmentParam
    {
        /// <summary>
        /// 收货订单GID
        /// </summary>
        public string shipmentGID { get; set; }
        /// <summary>
        /// 行ID集合
        /// </summary>
        public List<decimal> lineIDs { get; set; }
        /// <summary>
        /// 刷新
        /// </summary>
        public bool isRefresh { get; set; }
    }
}
