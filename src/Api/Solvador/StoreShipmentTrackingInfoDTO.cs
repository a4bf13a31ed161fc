using System;

namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    /// <summary>
    /// 运单跟踪的信息（运输过程）
    /// </summary>
   public class StoreShipmentTrackingInfoDTO
    {
        /// <summary>
        /// 活动类型
        /// </summary>
        public string TRACKING_TYPE_SC { get; set; }

        /// <summary>
        /// 活动时间
        /// </summary>
        public DateTime? TRACKING_DATE { get; set; }

        /// <summary>
        /// 地点
        /// </summary>
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// 地点编号
        /// </summary>
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// 地点名称
        /// </summary>
        public string LOCATION_NAME { get; set; }

        /// <summary>
        /// 地点详细地址
        /// </summary>
        public string ADDRESS { get; set; }

        /// <summary>
        /// 预计到站时间
        /// </summary>
        public DateTime? EXPECT_ARRIVE_DATE { get; set; }

        /// <summary>
        /// 实际到站时间
        /// </summary>
        public DateTime? ACTUAL_ARRIVE_DATE { get; set; }

        /// <summary>
        /// 离开时间
        /// </summary>
        public DateTime? ACTUAL_DEPART_DATE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
    }
}
