namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// Warning thresholds. The pick, arrive and green thresholds are in hours, and White is in
    /// days.
    /// </summary>
    public class WarningValue
    {
        /// <summary>
        /// 提货超时红色预警阀值（单位：小时数）
        /// </summary>
        public decimal PickRed { get; set; }
        /// <summary>
        ///提货超时黄色预警阈值
        /// </summary>
        public decimal PickYellow { get; set; }

        /// <summary>
        /// 到货超时红色预警阀值（单位：小时数）
        /// </summary>
        public decimal ArriveRed { get; set; }
        /// <summary>
        /// 到货超时黄色预警阈值（单位：小时数）
        /// </summary>
        public decimal ArriveYellow { get; set; }
        /// <summary>
        /// 完成未滚签白色预警时间（单位：天数）
        /// </summary>
        public decimal White { get; set; }
        /// <summary>
        /// 异常事件解决超时绿色预警阀值（单位：小时数）
        /// </summary>
        public decimal Green { get; set; }
    }
}
