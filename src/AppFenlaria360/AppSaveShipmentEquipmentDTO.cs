/*
 * One vehicle assignment on a shipment, used in save requests and also as the vehicle entry of
 * AppShipmentDetailDTO and AppSaveSplitShipment. Only LINE_ID, EQUIPMENT_GID and EQUIPMENT_ID are
 * required. Driver, co-driver, escort, trailer, type, GPS, temperature zone, seal and container
 * fields are optional strings.
 */
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    /// <summary>
    /// 保存运单车辆
    /// </summary>
    public class AppSaveShipmentEquipmentDTO
    {
        #region 行
        /// <summary>
        /// LINE_ID is a string here, while AppSaveShipmentOmLineDTO keys its lines with an int.
        /// </summary>
        [Required]
        public string LINE_ID { get; set; }
        #endregion
        #region 车辆GID
        [Required]
        public string EQUIPMENT_GID { get; set; }
        #endregion
        #region 车辆编号
        [Required]
        public string EQUIPMENT_ID { get; set; }
        #endregion        
        #region 账号
        /// <summary>
        /// Driver fields are loose strings with no tie to ACCOUNT_ID, so a caller can send a name
        /// and phone without an account.
        /// </summary>
        public string ACCOUNT_ID { get; set; }
        #endregion
        #region 司机
        public string DRIVER_NAME { get; set; }
        #endregion
        #region 电话
        public string TEL { get; set; }
        #endregion
        #region 驾驶证号
        public string LICENSE_NO { get; set; }
        #endregion
        #region 司机身份证号
        public string ID_CARD { get; set; }
        #endregion
        #region 副司机身份证号
        /// <summary>
        /// CO_PILOT_ID and SUPERCARGO_ID hold identity card numbers per their labels, matching
        /// co_pilot_id and supercargo_id in AppQueryEquipmentDTO by name.
        /// </summary>
        public string CO_PILOT_ID { get; set; }
        #endregion
        #region 副司机
        public string CO_PILOT_NAME { get; set; }
        #endregion
        #region 副司机电话
        public string CO_PILOT_TEL { get; set; }
        #endregion
        #region 押运员身份证号
        public string SUPERCARGO_ID { get; set; }
        #endregion
        #region 押运员
        public string SUPERCARGO_NAME { get; set; }
        #endregion
        #region 押运员电话
        public string SUPERCARGO_TEL { get; set; }
        #endregion
        #region 挂车
        public string TRAILER_PLATE_NO { get; set; }
        #endregion
        #region 车辆类型GID
        public string EQUIPMENT_TYPE_GID { get; set; }
        #endregion
        #region 车辆类型ID
        public string EQUIPMENT_TYPE_ID { get; set; }
        #endregion
        #region GPS
        public string GPS_GID { get; set; }
        #endregion
        #region GPS
        public string GPS_ID { get; set; }
        #endregion
        #region 温区GID
        public string TEMPERATURE_GID { get; set; }
        #endregion
        #region 温区ID
        public string TEMPERATURE_ID { get; set; }
        #endregion
        #region 封志1
        /// <summary>
        /// Seal and container numbers are two fixed slots each, so this shape carries at most two
        /// of each per vehicle.
        /// </summary>
        public string SEAL_NUMBER { get; set; }
        #endregion
        #region 封志2
        public string SEAL_NUMBER2 { get; set; }
        #endregion
        #region 备件号\集装箱
        public string BOOKING_NUMBER { get; set; }
        #endregion
        #region 集装箱编号1
        public string CONTAINER_NUM { get; set; }
        #endregion
        #region 集装箱编号2
        public string CONTAINER_NUM2 { get; set; }
        #endregion
    }
}
