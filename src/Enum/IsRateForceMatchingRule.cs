/*
 * A three-state string rule: No "10", Yes "20" and Ignore "30".
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class IsRateForceMatchingRule
    {
        public const string No = "10"; //否
        public const string Yes = "20"; //是
        public const string Ignore = "30"; //忽略
    }
}
