/*
 * Overload rule codes: Yes is "10", then WgtVol, Wgt and Vol at "20", "30" and "40".
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class StowageAllowOverloadRule
    {
        public const string Yes = "10";
        public const string WgtVol = "20";
        public const string Wgt = "30";
        public const string Vol = "40";
    }
}
