using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// One tracking point for display. GPS_DATE, the coordinates and the temperature and humidity
    /// readings are all strings, so the reading is passed on as text rather than parsed here. The
    /// numbers in front of the field comments (30, 31, 32, 34, 51) group the fields and are left as
    /// they stand. VEHICLE_SPEED and VEHICLE_MILE are non-nullable, so an absent value shows as 0.
    /// MILEAGE, STOP_SEC and the lock times are nullable and hidden, so an absent reading stays
    /// null instead of becoming 0 or DateTime.MinValue.
    /// </summary>
    public class TrackingShowQueryDTO
    {
        /// <summary>
        /// GPS时间
        /// </summary>
        public string GPS_DATE { set; get; }

        /// <summary>
        /// 设备号
        /// </summary>
        public string PHONE_NO { set; get; }

        /// <summary>
        /// 30纬度
        /// </summary>
        public string LATITUDE { set; get; }

        /// <summary>
        /// 31经度
        /// </summary>
        public string LONGITUDE { set; get; }

        /// <summary>
        /// 32速度
        /// </summary>
        public decimal VEHICLE_SPEED { set; get; }

        /// <summary>
        /// 34地址
        /// </summary>
        public string ADDRESS { set; get; }

        /// <summary>
        /// 51温湿度
        /// </summary>
        public string TEMPERATURE { set; get; }

        /// <summary>
        /// 51温度1
        /// </summary>
        public string TEMP1 { set; get; }

        /// <summary>
        /// 51温度2
        /// </summary>
        public string TEMP2 { set; get; }

        /// <summary>
        /// 51温度3
        /// </summary>
        public string TEMP3 { set; get; }

        /// <summary>
        /// 51温度4
        /// </summary>
        public string TEMP4 { set; get; }

        /// <summary>
        /// 51湿度1
        /// </summary>
        public string HUMIDITY1 { set; get; }

        /// <summary>
        /// 51湿度2
        /// </summary>
        public string HUMIDITY2 { set; get; }

        /// <summary>
        /// 51湿度3
        /// </summary>
        public string HUMIDITY3 { set; get; }

        /// <summary>
        /// 51湿度4
        /// </summary>
        public string HUMIDITY4 { set; get; }

        /// <summary>
        /// 车辆状态
        /// </summary>
        public string STATUS { set; get; }

        /// <summary>
        /// 区间里程数
        /// </summary>
        public decimal VEHICLE_MILE { set; get; }

        /// <summary>
        /// 累计里程数
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal? MILEAGE { set; get; }

        /// <summary>
        /// 停车时长
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal? STOP_SEC { set; get; }

        /// <summary>
        /// “开锁/启动时间”
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public DateTime? UNLOCKING_TIME { set; get; }

        /// <summary>
        /// 关锁时间
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public DateTime? LOCKING_TIME { set; get; }

        /// <summary>
        /// Hidden like the unlock and lock times it is grouped with.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SWITCH_LOCK_BY { set; get; }

        /// <summary>
        /// 备用字段1
        /// </summary>
        public string SPARE_FILED1 { set; get; }

        /// <summary>
        /// 备用字段2
        /// </summary>
        public string SPARE_FILED2 { set; get; }

        /// <summary>
        /// 备用字段3
        /// </summary>
        public string SPARE_FILED3 { set; get; }

        /// <summary>
        /// 备用字段4
        /// </summary>
        public string SPARE_FILED4 { set; get; }
    }
}
