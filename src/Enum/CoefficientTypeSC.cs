/*
 * Holds the string codes "10", "20" and "30" for BaseCharge, OtherCharge and TotalCharge.
 */
using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    public static class CoefficientTypeSC
    {
        public const string BaseCharge = "10";
        public const string OtherCharge = "20";
        public const string TotalCharge = "30";
    }
}
