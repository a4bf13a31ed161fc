namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    /// <summary>
    /// 订单自动派车规则上下文查询配置
    /// </summary>
    public class OrderAppointRuleActionOption
    {
        /// <summary>
        /// 是否查询过滤规则
        /// </summary>
        public bool IsFilterRule { get; set; }
    }
}
