/*
 * The values are decimal numbers held as text, "1" and "0.01", rather than codes.
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class LengthUnit
    {
        public const string M = "1";
        public const string CM = "0.01";
    }
}
