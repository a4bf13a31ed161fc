using FENLARIA.TMS7.DTO.OrderInfo;

namespace FENLARIA.TMS7.DTO.Parameters.Order
{
    /// <summary>
    /// OrderAmountDTO参数实体
    /// </summary>
    public class SaveOrderAmountParam
    {
        /// <summary>
        /// 订单金额
        /// </summary>
        public OrderAmountEditDTO OrderAmountDTO { get; set; }

        /// <summary>
        /// 行ID
        /// </summary>
        public string LineID { get; set; }
    }

}
