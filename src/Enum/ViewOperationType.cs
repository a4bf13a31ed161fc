using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// 视图操作类型
    /// </summary>
    public static class ViewOperationType
    {
        /// <summary>
        /// 新增
        /// </summary>
        public const string New = "new";

        /// <summary>
        /// 编辑
        /// </summary>
        public const string Edit = "edit";

        /// <summary>
        /// 详情（只读）
        /// </summary>
        public const string Detail = "detail";

        /// <summary>
        /// 拷贝
        /// </summary>
        public const string Copy = "copy";
    }
}
