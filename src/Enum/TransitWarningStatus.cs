/*
 * Holds two warning status codes as static readonly strings, so checks compare the text "10" or
 * "20", not numbers.
 */
using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    public static class TransitWarningStatus
    {
        /// <summary>
        /// 已处理10
        /// </summary>
        public static readonly string Processed = "10";
        /// <summary>
        /// 未处理20
        /// </summary>
        public static readonly string UnProcessed = "20";
    }
}
