using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// Wave plan status codes, ten apart; as const values they are copied into callers at compile
    /// time, so changing one needs callers rebuilt.
    /// </summary>
    public class StatusGraphWavePlan
    {

        /// <summary>
        /// 10 处理中
        /// </summary>
        public const int Processing = 10;
        /// <summary>
        /// 20 待执行
        /// </summary>
        public const int Pending = 20;
        /// <summary>
        /// 30 部分执行
        /// </summary>
        public const int PartiallyExecuted = 30;
        /// <summary>
        /// 40 已执行
        /// </summary>
        public const int Executed = 40;
        /// <summary>
        /// 50 执行失败
        /// </summary>
        public const int Failed = 50;
        /// <summary>
        /// 60 已取消
        /// </summary>
        public const int Cancelled = 60;
        /// <summary>
        /// A private constructor that throws blocks both outside construction and reflection-based
        /// instantiation; callers use the constants only.
        /// </summary>
        private StatusGraphWavePlan()
        {
            throw new NotSupportedException("This is a utility class and cannot be instantiated");
        }
    }
}
