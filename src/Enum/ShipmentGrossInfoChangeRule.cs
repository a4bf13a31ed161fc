/*
 * Holds two string codes: Allowed "10" and Forbid "20".
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class ShipmentGrossInfoChangeRule
    {
        public const string Allowed = "10";
        public const string Forbid = "20";
    }
}
