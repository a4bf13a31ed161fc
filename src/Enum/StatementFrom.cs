using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    public static class StatementFrom
    {
        /// <summary>
        /// 原始报表
        /// </summary>
        public const string Original = "10";

        /// <summary>
        /// 快照报表
        /// </summary>
        public const string Snapshot = "20";
    }
}
