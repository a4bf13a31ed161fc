using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// Rounding rule codes; for example 2.3 under HalfRound stays 2, while 2.5 becomes 3.
    /// </summary>
    public static class ContinueBreakRuleType
    {
        /// <summary>
        /// 不进行格式化
        /// </summary>
        public const string Default = "10";
        /// <summary>
        /// 大于等于0.5，则进位取整
        /// </summary>
        public const string HalfRound = "20";
        /// <summary>
        /// 小数部分大于0.1时，则进位取整
        /// </summary>
        public const string RoundToInt = "30";
        /// <summary>
        /// 小数部分大于等于0.1时，则进位保留一位小数
        /// </summary>
        public const string RoundTo1Decimal = "40";
        /// <summary>
        /// 2378取整
        /// </summary>
        public const string _2378 = "50";
    }
}
