/*
 * Exposes two string constants, so callers work with text codes, not booleans.
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class AllowAddStadardFeeRule
    {
        public const string Allow = "10";//允许
        public const string Forbid = "20";//禁止
    }
}
