using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// Module codes used as plain string constants; values are hyphenated upper-case codes, and the
    /// three transport modules share a "TMS-" prefix that the booking ones lack.
    /// </summary>
    public static class TMSModules
    {
        /// <summary>
        /// 订舱计划
        /// </summary>
        public const string BookingPlan = "BOOKING-PLAN";

        /// <summary>
        /// 订舱代理
        /// </summary>
        public const string BookingAgent = "BOOKING-AGENT";

        /// <summary>
        /// 运配计划
        /// </summary>
        public const string WavePlan = "TMS-WAVE-PLAN";

        /// <summary>
        /// 运配计划结果
        /// </summary>
        public const string WavePlanResult = "TMS-WAVE-PLAN-RESULT";

        /// <summary>
        /// 配舱计划
        /// </summary>
        public const string MapStowage = "TMS-MAP-STOWAGE";
    }
}
