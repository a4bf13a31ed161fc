using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    public static class EnumEnable
    {
        /// <summary>
        /// 可用
        /// </summary>
        public const int Enable = 1;
        /// <summary>
        /// 不可用
        /// </summary>
        public const int Disable = 0;
    }
}
