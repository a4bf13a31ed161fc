
namespace FENLARIA.TMS7.DTO.AppFenlaria360.Base
{
    /// <summary>
    /// 数据类型
    /// </summary>
    public enum SeachDataType
    {
        /// <summary>
        /// 日期索引
        /// </summary>
        DateIndex = 4,
        /// <summary>
        /// Values are not in declaration order; persisted numbers must stay as listed.
        /// </summary>
        DateRange = 1,
        Equal = 2,
        Contains = 3,
        /// <summary>
        /// 时间范围
        /// </summary>
        ScopeDate = 5,
        /// <summary>
        /// DataSourceIn
        /// </summary>
        StdIn = 13
    }
}
