namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    /// <summary>
    /// 更新上下文
    /// </summary>
    public class UpdateModelContext
    {
        /// <summary>
        /// 订单更新上下文
        /// </summary>
        public UpdateOrderListContext OrderContext { get; set; }

        /// <summary>
        /// 行程更新上下文
        /// </summary>
        public UpdateOrderMovementListContext OrderMovementContext { get; set; }

        /// <summary>
        /// 运力更新上下文
        /// </summary>
        public UpdateShipmentListContext ShipmentContext { get; set; }
    }
}
