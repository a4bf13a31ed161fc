using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// 百度路径策略
    /// </summary>
    [Flags]
    public enum BaiduMapRoutePolicy
    {
        /// <summary>
        /// 时间最优
        /// </summary>
        BMAP_DRIVING_POLICY_LEAST_TIME = 10,
        /// <summary>
        /// 距离最短
        /// </summary>
        BMAP_DRIVING_POLICY_LEAST_DISTANCE = 20,
        /// <summary>
        /// 智能推荐
        /// </summary>
        BMAP_DRIVING_POLICY_AVOID_HIGHWAYS = 30
    }
}
