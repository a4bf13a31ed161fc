using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// 轨迹界面内容类型
    /// </summary>
    public class TrackPageRelatedType
    {
        /// <summary>
        /// 来源订单碎片
        /// </summary>
        public const string Shipment = "shipment";
        /// <summary>
        /// 来源节点
        /// </summary>
        public const string Equipment = "equipment";
    }
}
