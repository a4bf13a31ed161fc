using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// An unset RouteOption stays 0, which is neither of the two listed strategies; an unset
    /// ServiceProviderID stays null.
    /// </summary>
    public class JobETAParam
    {
        /// <summary>
        /// 计算范围（不传则全部）
        /// </summary>
        public List<string> ServiceProviderID { get; set; }

        /// <summary>
        /// 路由条件策略：1、最近逻辑2、最远逻辑
        /// </summary>
        public int RouteOption { get; set; }

        /// <summary>
        /// 平均停留时长
        /// </summary>
        public int AvgStopTime { get; set; }

        /// <summary>
        /// 是否记录Log文件
        /// </summary>
        public bool Log { get; set; }
    }
}
