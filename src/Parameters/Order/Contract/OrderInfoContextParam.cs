using FENLARIA.TMS7.DTO.Api;

namespace FENLARIA.TMS7.DTO.Parameters.Order.Contract
{
    /// <summary>
    ///  OrderInfoContext参数实体
    /// </summary>
    public class OrderInfoContextParam
    {
        /// <summary>
        /// 订单中间层实体
        /// </summary>
        public OrderAndUdfDTO Order { get; set; }


        /// <summary>
        /// 是否截1.1规则
        /// </summary>
        public bool IsCutofftimeRule { get; set; } = true;


        /// <summary>
        /// 是否验证必填项
        /// </summary>
        public bool IsValid { get; set; } = true;
    }
}
