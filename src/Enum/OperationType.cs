using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// 操作类型
    /// </summary>
    public static class OperationType
    {
        /// <summary>
        /// 新增
        /// </summary>
        public  const string New = "new";
        /// <summary>
        /// 编辑
        /// </summary>
        public const string Edit = "edit";
        /// <summary>
        /// 查看
        /// </summary>
        public const string Detail = "detail";
    }
}
