/*
 * Stacking rule codes run from Allow "10" to Prohibit "40", with AllowSimilar at "20" and
 * AllowSimilarItem at "30".
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class ItemStackType
    {
        public const string Allow = "10";
        public const string AllowSimilar = "20";
        public const string AllowSimilarItem = "30";
        public const string Prohibit = "40";
    }
}
