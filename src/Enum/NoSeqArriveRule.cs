/*
 * An on/off rule held as strings: Open "10" and Close "20".
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class NoSeqArriveRule
    {
        public const string Open = "10";
        public const string Close = "20";
    }
}
