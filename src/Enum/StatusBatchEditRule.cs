using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// 批量编辑规则状态 数值(根据需求自由更改)
    /// </summary>
    public static class StatusBatchEditRule
    {
        /// <summary>
        /// 打开10
        /// </summary>
        public static readonly int Open = 10;
        /// <summary>
        /// 启用20
        /// </summary>
        public static readonly int Enabled = 20;

    }
}
