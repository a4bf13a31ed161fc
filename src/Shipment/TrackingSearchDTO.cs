using System;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Search input for tracking records. GID together with GIDType picks the record whose tracking
    /// is wanted, and StartTime and EndTime bound the time range. Both times are non-nullable, so
    /// when they are not set they are DateTime.MinValue.
    /// </summary>
    public class TrackingSearchDTO
    {
        /// <summary>
        /// 运单号gid
        /// </summary>
        public string GID { get; set; }

        /// <summary>
        /// 单号类型
        /// </summary>
        public string GIDType { get; set; }

         /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime { get; set; }
    }
}
