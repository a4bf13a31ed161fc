using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// One vehicle tracking reading to import. Only GPS_DATE is Required. Because it is a
    /// non-nullable DateTime, a missing value becomes DateTime.MinValue unless the importer rejects
    /// the row first. Coordinates, temperatures and humidity are kept as strings, so they are not
    /// parsed or range-checked here. VEHICLE_SPEED and VEHICLE_MILE are decimals and default to 0
    /// when left empty. This class has no DataContract, so none of the DataMember rules apply to
    /// it.
    /// </summary>
    public class TrackingShowImportDTO
    {
        /// <summary>
        /// 回传时间
        /// </summary>
        [Required]
        public DateTime GPS_DATE { get; set; }
        /// <summary>
        /// 司机电话
        /// </summary>
        public string PHONE_NO { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public string LATITUDE { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public string LONGITUDE { get; set; }
        /// <summary>
        /// 速度
        /// </summary>
        public decimal VEHICLE_SPEED { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string ADDRESS { get; set; }
        /// <summary>
        /// 温度
        /// </summary>
        public string TEMPERATURE { get; set; }
        /// <summary>
        /// 环境温度1
        /// </summary>
        public string TEMP1 { get; set; }
        /// <summary>
        /// 环境温度2
        /// </summary>
        public string TEMP2 { get; set; }
        /// <summary>
        /// 环境温度3
        /// </summary>
        public string TEMP3 { get; set; }
        /// <summary>
        /// 环境温度4
        /// </summary>
        public string TEMP4 { get; set; }
        /// <summary>
        /// 湿度1
        /// </summary>
        public string HUMIDITY1 { get; set; }
        /// <summary>
        /// 湿度2
        /// </summary>
        public string HUMIDITY2 { get; set; }
        /// <summary>
        /// 湿度3
        /// </summary>
        public string HUMIDITY3 { get; set; }
        /// <summary>
        /// 湿度4
        /// </summary>
        public string HUMIDITY4 { get; set; }
        /// <summary>
        /// 状态(预警)
        /// </summary>
        public string STATUS { get; set; }
        /// <summary>
        /// 里程
        /// </summary>
        public decimal VEHICLE_MILE { get; set; }
        /// <summary>
        /// 备用字段1
        /// </summary>
        public string SPARE_FILED1 { get; set; }
        /// <summary>
        /// 备用字段2
        /// </summary>
        public string SPARE_FILED2 { get; set; }
        /// <summary>
        /// 备用字段3
        /// </summary>
        public string SPARE_FILED3 { get; set; }
        /// <summary>
        /// 备用字段4
        /// </summary>
        public string SPARE_FILED4 { get; set; }
    }
}
