namespace FENLARIA.TMS7.DTO.Parameters.Order.Contract
{
    /// <summary>
    /// 保存订单返回值
    /// </summary>
    public class OrderInfoContextResult
    {
        /// <summary>
        /// 唯一键
        /// </summary>
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string ORDER_ID { get; set; }
    }
}
