using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    /// <summary>
    /// 订单批量更新操作上下文
    /// </summary>
    public class UpdateOrderListContext
    {
        /// <summary>
        /// 订单列表
        /// </summary>
        public List<OrderInfoModel> OrderList { get; set; } = new List<OrderInfoModel>();

        /// <summary>
        /// 订单更新选项
        /// </summary>
        public ListUpdateOption Option { get; set; } = new ListUpdateOption();
    }
}
