/*
 * Holds a single constant, Piece, whose value is Chinese text rather than a numeric code.
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class PackageUnit
    {
        public const string Piece = "件";
    }
}
