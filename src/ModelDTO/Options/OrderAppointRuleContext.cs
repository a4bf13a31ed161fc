using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    /// <summary>
    /// 订单自动派车规则上下文
    /// </summary>
    public class OrderAppointRuleContext
    {
        /// <summary>
        /// 订单自动派车规则
        /// </summary>
        public OrderAppointRuleModel OrderAppointRule { get; set; }
        /// <summary>
        /// 过滤规则
        /// </summary>
        public List<FilterRuleModel> FilterRules { get; set; }
    }
}
