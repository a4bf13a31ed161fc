namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// 百度地图路线计算策略
    /// </summary>
   public class BaiduMapRouteStrategy
    {
        /// <summary>
        /// 最少时间
        /// </summary>
        public const string LEAST_TIME = "11";


        /// <summary>
        /// 最短距离
        /// </summary>
        public const string LEAST_DISTANCE = "12";

        /// <summary>
        /// 避免高速路线
        /// </summary>
        public const string AVOID_HIGHWAYS = "10";

    }
}
