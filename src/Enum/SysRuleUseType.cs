using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// Marked as flags, but 10 and 20 share bits, so combining them with OR gives 30, which is not
    /// a member.
    /// </summary>
    [Flags]
    public enum SysRuleUseType
    {
        /// <summary>
        /// 使用
        /// </summary>
        Use = 10,
        /// <summary>
        /// 不使用
        /// </summary>
        NoUse = 20
    }
}
