namespace FENLARIA.TMS7.DTO.Enum {

    /// <summary>
    /// 系统规则提货到达时间落表
    /// </summary>
    public class SysRuleLoadPickupArrivalTime {

        /// <summary>
        /// 不落提货时间 10
        /// </summary>
        public const string DontLoad = "10";


        /// <summary>
        /// 业务操作时间 20
        /// </summary>
        public const string LoadOperationTime = "20";


        /// <summary>
        /// 客户停留时间 30
        /// </summary>
        public const string LoadStopTime = "30";
    }
}
