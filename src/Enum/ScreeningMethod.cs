using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class ScreeningMethod
    {
        /// <summary>
        /// 滤镜筛选
        /// </summary>
        public const string Filter = "0";

        /// <summary>
        /// 规格筛选
        /// </summary>
        public const string Spec = "1";
    }
}
