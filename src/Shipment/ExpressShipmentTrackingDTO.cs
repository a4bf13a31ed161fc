using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Quantum.FrameWorkCore;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 运输单轨迹DTO（EXP用）
    /// </summary>
    public class ExpressShipmentTrackingDTO
    {
        /// <summary>
        /// 运输单外键
        /// </summary>
        public string ShipmentGID { get; set; }
        /// <summary>
        /// 轨迹列表
        /// </summary>
        public List<ShipmentTrackingEditDTO> TrackingList { get; set; }

        /// <summary>
        /// 触发来源
        /// </summary>
        public string ActionFrom { get; set; }

        /// <summary>
        /// 拒签码
        /// </summary>
        public string RejectionCode { get; set; }

        /// <summary>
        /// 签收码
        /// </summary>
        public string SignCode { get; set; }

        /// <summary>
        /// Status codes are held as strings with defaults, so a caller can override them per
        /// request without changing this type.
        /// </summary>
        public string PickedUp { get; set; } = "10";
        /// <summary>
        /// Like PickedUp, this is a string default that the caller may replace.
        /// </summary>
        public string Arrived { get; set; } = "40";
    }
}
