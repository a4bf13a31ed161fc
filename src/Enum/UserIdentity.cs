using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// 用户身份类型
    /// </summary>
    public static class UserIdentity
    {
        /// <summary>
        /// 客户
        /// </summary>
        public static readonly string Customer = "10";

        /// <summary>
        /// 服务商
        /// </summary>
        public static readonly string ServiceProvider = "20";

        /// <summary>
        /// 系统用户
        /// </summary>
        public static readonly string SystemUser = "30";
    }
}
