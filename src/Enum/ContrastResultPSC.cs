using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class ContrastResultPSC
    {
        /// <summary>
        /// 取大
        /// </summary>
        public const string Max = "10";
        /// <summary>
        /// 取小
        /// </summary>
        public const string Min = "20";
    }
}
