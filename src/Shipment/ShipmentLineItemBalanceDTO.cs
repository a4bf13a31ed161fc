namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 量差
    /// </summary>
    public class ShipmentLineItemBalanceDTO
    {
        /// <summary>
        /// 件数
        /// </summary>
        public decimal BALANCE_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public decimal BALANCE_WEIGHT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public decimal BALANCE_VOLUME { get; set; }

        /// <summary>
        /// 订单执行单GID
        /// </summary>
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 订单GID
        /// </summary>
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单执行单明细
        /// </summary>
        public decimal OM_LINE_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        public decimal LINE_ID { get; set; }
    }
}
