using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// 派运类型
    /// </summary>
    public static class DispatchTypePSC
    {
        /// <summary>
        /// 带原件( SWIFT,MT202,MT203 SCAN COPY )
        /// </summary>
        public static readonly string OriginalAgent = "S03";
        /// <summary>
        /// 不带原件(E-MAIL COPY OR BY POST LATER)
        /// </summary>
        public static readonly string NoOriginalAgent = "S07";
        /// <summary>
        /// 免回单
        /// </summary>
        public static readonly string NoReturn = "20";
        /// <summary>
        /// 自提
        /// </summary>
        public static readonly string SelfPick = "10";
    }
}
