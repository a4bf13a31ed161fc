/*
 * Holds the string codes "10", "20" and "30" for None, Child and Parent.
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class ConsolidationType
    {
        public const string None = "10";
        public const string Child = "20";
        public const string Parent = "30";
    }
}
