namespace FENLARIA.TMS7.DTO.Enum {

    /// <summary>
    /// 预警等级
    /// </summary>
    public class WarningLevelType {

        /// <summary>
        /// 正常
        /// </summary>
        public const string Ok = "OK";


        /// <summary>
        /// 告警
        /// </summary>
        public const string Middle = "MIDDLE";


        /// <summary>
        /// 预警
        /// </summary>
        public const string High = "HIGH";


        /// <summary>
        /// 不告警
        /// </summary>
        public const string Ignore = "NO";
    }
}
