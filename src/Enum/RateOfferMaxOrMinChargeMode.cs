/*
 * Holds two mutually exclusive string codes, "10" and "20". The two modes differ only in whether
 * the per-segment or the whole-bill limit is taken first.
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class RateOfferMaxOrMinChargeMode
    {
        /// <summary>
        /// 先取分段最大或者最小值，再取整票最大最小值
        /// </summary>
        public const string FirstBranchThenWhole = "10";

        /// <summary>
        /// 先取整票最大最小值，再取分段最大或者最小值
        /// </summary>
        public const string FirstWholeThenBranch = "20";
    }
}
