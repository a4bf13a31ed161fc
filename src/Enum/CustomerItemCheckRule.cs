using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class CustomerItemCheckRule
    {
        /// <summary>
        /// 不校验
        /// </summary>
        public const string NotCheck = "10";
        /// <summary>
        /// 创建时直接校验是否存在
        /// </summary>
        public const string ForceCheck = "20";
        /// <summary>
        /// 不存在则自动创建
        /// </summary>
        public const string CreateIfNotExists = "30";
    }
}
