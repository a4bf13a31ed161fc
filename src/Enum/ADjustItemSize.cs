/*
 * Holds two string codes for item adjustment: Volume is "10" and Size is "20".
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class ADjustItemSize
    {
        public const string Volume = "10";
        public const string Size = "20";
    }
}
