/*
 * Holds four string codes, "10", "15", "20" and "30", one for each named decimal handling mode.
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class DecimalDispose
    {
        public const string SSWR = "10";
        public const string SSWRQZ = "15";
        public const string JWQZ = "20";
        public const string TWQZ = "30";
    }
}
