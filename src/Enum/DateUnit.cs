using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// 时间单位
    /// </summary>
    public static class DateUnit
    {
        /// <summary>
        /// 天
        /// </summary>
        public const string Day = "D";
        /// <summary>
        /// 时
        /// </summary>
        public const string Hour = "H";
        /// <summary>
        /// 分钟
        /// </summary>
        public const string Minute = "M";
    }
}
