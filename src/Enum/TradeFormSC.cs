using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// 贸易形式类型
    /// </summary>
    public static class TradeFormSC
    {
        /// <summary>
        /// 带原件
        /// </summary>
        public static readonly string OriginalAgent = "S02";
        /// <summary>
        /// 不带原件
        /// </summary>
        public static readonly string NoOriginalAgent = "S03";
        /// <summary>
        /// 无回单
        /// </summary>
        public static readonly string NoReturn = "S01";
        /// <summary>
        /// 其他
        /// </summary>
        public static readonly string Other = "S10";
    }
}
