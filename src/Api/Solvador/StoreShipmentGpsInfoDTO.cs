using System;

namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    /// <summary>
    /// 运单跟踪的GPS信息
    /// </summary>
    public class StoreShipmentGpsInfoDTO
    {
        /// <summary>
        /// TMS运单
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 外部运单
        /// </summary>
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// GPS地址
        /// </summary>
        public string LOCATION_NAME { get; set; }

        /// <summary>
        /// GPS定位时间
        /// </summary>
        public DateTime GPS_DATE { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        public string LNG { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        public string LAT { get; set; }

        /// <summary>
        /// 坐标系统
        /// </summary>
        public string COOR_TYPE { get; set; }
    }
}
