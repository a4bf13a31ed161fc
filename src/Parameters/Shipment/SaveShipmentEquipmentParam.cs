namespace FENLARIA.TMS7.DTO.Parameters.Shipment
{
    /// <summary> 
    /// 保存收货运输信息参数
    /// </summary>
    public class SaveShipmentEquipmentParam
    {
        /// <summary>
        /// 收货运输信息
        /// </summary>
        public FENLARIA.TMS7.DTO.Shipment.ShipmentEquipmentEditDTO shipmentEquipmentDTO { get; set; }

        /// <summary>
        /// 行ID
        /// </summary>
        public string lineID { get; set; }

        /// <summary>
        /// 刷新
        /// </summary>
        public bool isRefresh { get; set; } = true;

        /// <summary>
        /// 更新订单的车型
        /// </summary>
        public bool isUpdateChargeableEquTypeWithEquType { get; set; } = true;

        /// <summary>
        /// 更新车牌车型
        /// </summary>
        public bool NEED_UPDATE_TRUCK_MST_EQUIPMENT_TYPE { get; set; } = true;
    }
}
