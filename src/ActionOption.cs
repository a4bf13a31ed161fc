using FENLARIA.TMS7.DTO.Shipment;

namespace FENLARIA.TMS7.DTO
{
    /// <summary>
    /// None is 0, so an unset enum field reads as no operation.
    /// </summary>
    public enum ActionOption
    {
        /// <summary>
        /// 创建
        /// </summary>
        Create = 1,
        /// <summary>
        /// 变更
        /// </summary>
        Update = 2,
        /// <summary>
        /// 删除
        /// </summary>
        Delete = 3,
        /// <summary>
        /// 替换
        /// </summary>
        Replace = 4,
        /// <summary>
        /// 无操作
        /// </summary>
        None = 0
    }
}
