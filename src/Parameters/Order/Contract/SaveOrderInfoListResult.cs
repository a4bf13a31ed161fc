using FENLARIA.TMS7.DTO.OrderInfo;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Parameters.Order.Contract
{
    /// <summary>
    /// 保存非白名单集合接口返回值
    /// </summary>
    public class SaveOrderInfoListResult
    {
        /// <summary>
        /// 保存订单后的订单
        /// </summary>
        public List<OrderInfoQueryDTO> OrderInfoList { get; set; }
    }
}
