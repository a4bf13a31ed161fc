namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    /// <summary>
    /// 联合更新参数
    /// </summary>
    public class CombineUpdateParam
    {
        /// <summary>
        /// 订单信息
        /// </summary>
        public OrderInfoModel Order { get; set; }
        /// <summary>
        /// 行程信息
        /// </summary>
        public OrderMovementModel OrderMovement { get; set; }
        /// <summary>
        /// 运力信息
        /// </summary>
        public ShipmentModel Shipment { get; set; }
    }
}
