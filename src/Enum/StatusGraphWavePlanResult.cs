/*
 * Defines status codes 10, 20 and 30 as const ints, which callers compile in, so changing one
 * needs those callers rebuilt; the throwing private constructor blocks instantiation.
 */
using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    public class StatusGraphWavePlanResult
    {
        /// <summary>
        /// 10 待派车
        /// </summary>
        public const int PendingCreate = 10;
        /// <summary>
        /// 20 已派车
        /// </summary>
        public const int Created = 20;
        /// <summary>
        /// 30 已取消
        /// </summary>
        public const int Cancelled = 30;


        private StatusGraphWavePlanResult()
        {
            throw new NotSupportedException("This is a utility class and cannot be instantiated");
        }
    }
}
