namespace FENLARIA.TMS7.DTO.Enum {

    /// <summary>
    /// 系统规则Pod生成订单域规则
    /// </summary>
    public class SysRulePodDomain {

        /// <summary>
        /// 订单 10
        /// </summary>
        public const string OrderDomain = "10";


        /// <summary>
        /// 运单 20
        /// </summary>
        public const string ShipmentDomain = "20";
    }
}
