/*
 * Holds three string codes, "10" to "30", named FB, LJ and FBLJ.
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class CalculateType
    {
        public const string FB = "10";
        public const string LJ = "20";
        public const string FBLJ = "30";
    }
}
