using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// Each code is the count of kilograms per unit, so tonnes are "1000".
    /// </summary>
    public static class WeightUnit
    {
        /// <summary>
        /// 千克
        /// </summary>
        public const string KG = "1";

        /// <summary>
        /// 吨
        /// </summary>
        public const string T = "1000";
    }
}
