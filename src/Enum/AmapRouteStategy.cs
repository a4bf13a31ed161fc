namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// 高德地图路线计算策略
    /// </summary>
    public class AmapRouteStategy
    {
        /// <summary>
        /// 0：速度优先（时间）
        /// </summary>
        public const string LEAST_TIME = "0";

        /// <summary>
        /// 2：距离优先
        /// </summary>
        public const string LEAST_DISTANCE = "2";

        /// <summary>
        /// 1:避免收费 
        /// </summary>
        public const string AVOID_HIGHWAYS = "1";

    }
}
