using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    public static class CoefficientTypeSC
    {
        /// <summary>
        /// OtherCharge and TotalCharge share "20", so they cannot be told apart by value.
        /// </summary>
        public const string BaseCharge = "10";
        public const string OtherCharge = "20";
        public const string TotalCharge = "20";
    }
}
