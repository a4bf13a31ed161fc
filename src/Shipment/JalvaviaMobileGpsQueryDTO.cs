using System;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// GPS reading from a mobile device. Unlike the display DTO, GPS_DATE is a DateTime here, so a
    /// missing value becomes DateTime.MinValue rather than null.
    /// </summary>
    public class JalvaviaMobileGpsQueryDTO
    {
        /// <summary>
        /// 设备号
        /// </summary>
        public string PHONE_NO { set; get; }

        public DateTime GPS_DATE { set; get; }

        /// <suMmary>
        /// 地址
        /// </suMmary>
        public string ADDRESS { set; get; }

        /// <suMmary>
        /// 透传指令字段
        /// </suMmary>
        public decimal? GPS_UDF10 { set; get; }

        /// <suMmary>
        /// 温度
        /// </suMmary>
        public string TEMP1 { set; get; }

        /// <suMmary>
        /// 温度
        /// </suMmary>
        public string TEMP2 { set; get; }
    }
}
