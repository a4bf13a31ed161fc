using System;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// 在线司机信息
    /// </summary>
    public class DriverPositionItem
    {
        /// <summary>
        /// 司机ID
        /// </summary>
        public string ACCOUNT_ID { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        public string PHONE { get; set; }
        /// <summary>
        /// 当前纬度
        /// </summary>
        public string LAT { get; set; }
        /// <summary>
        /// 当前经度
        /// </summary>
        public string LNG { get; set; }
        /// <summary>
        /// 最后定位时间
        /// </summary>
        public DateTime? LAST_PT { get; set; }
        /// <summary>
        /// 是否在线（false:离线 true:在线）
        /// </summary>
        public bool ONLINE { get; set; }
        /// <summary>
        /// 对应老系统中的AngleC
        /// </summary>
        public double ANGLE { get; set; }
        /// <summary>
        /// 坐标类型（GCJ-02、BD-09,WGS-84）
        /// </summary>
        public string COOR_TYPE { get; set; }

    }
}
