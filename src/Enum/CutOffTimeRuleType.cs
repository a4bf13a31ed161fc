using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    public static class CutOffTimeRuleType
    {
        /// <summary>
        /// 截单时间
        /// </summary>
        public const string Cutofftime = "10";
        /// <summary>
        /// 偏移时间
        /// </summary>
        public const string Offethour = "20";
        /// <summary>
        /// 时间段计算
        /// </summary>
        public const string PeriodOfTime = "30";
    }
}
