using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    public static class EnumDefault
    {
        /// <summary>
        /// 是默认
        /// </summary>
        public const int IsDefault = 1;
        /// <summary>
        /// 否默认
        /// </summary>
        public const int IsNotDefault = 0;
    }
}
