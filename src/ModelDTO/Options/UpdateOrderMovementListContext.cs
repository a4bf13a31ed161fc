using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    /// <summary>
    /// 行程批量更新操作上下文
    /// </summary>
    public class UpdateOrderMovementListContext
    {
        /// <summary>
        /// 行程列表
        /// </summary>
        public List<OrderMovementModel> OrderMovementList { get; set; } = new List<OrderMovementModel>();

        /// <summary>
        /// 行程更新选项
        /// </summary>
        public ListUpdateOption Option { get; set; } = new ListUpdateOption();
    }
}
