using System;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Time window of track points for one phone number. Neither date is nullable, so an unset
    /// bound is DateTime.MinValue rather than "open".
    /// </summary>
    public class ShipmentRoadLineQueryDTO
    {
        /// <summary>
        ///在途信息-时间戳点（年月日时间戳）
        /// </summary>
        public DateTime STARTDATE { get; set; }
        /// <summary>
        ///在途信息-时间戳点（年月日时间戳）
        /// </summary>
        public DateTime ENDDATE { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        public string PHONE_NO { get; set; }
    }
}
