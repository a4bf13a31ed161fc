using System;

namespace FENLARIA.TMS7.DTO.Parameters.Shipment
{
    /// <summary>
    /// GetShipmentEquipment参数实体
    /// </summary>
    public class GetShipmentEquipmentParam
    {
        /// <summary>
        /// 收货订单GID
        /// </summary>
        public string GID { get; set; }
        /// <summary>
        /// 提货单或交货单
        /// </summary>
        public string Type { get; set; }
    }
}
