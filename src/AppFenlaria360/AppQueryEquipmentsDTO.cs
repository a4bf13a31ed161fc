/*
 * Reply shape for a vehicle lookup that lists a vehicle once, with its drivers nested.
 * AppQueryEquipmentsDTO carries the plate, GPS device, trailer, carrier and type fields.
 * DriverList holds AppQueryDriverMstDTO entries with only an account and a name. Property casing
 * is mixed inside the class, lower case for plate and GPS fields and upper case for the rest, and
 * serialized keys follow the names as written.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.AppFenlaria360
{ 
    /// <summary>
    /// 司机查询接口 1个司机有多个车
    /// </summary>
    public class AppQueryEquipmentsDTO
    {
        /// <summary>
        /// Starts DriverList empty, so a vehicle with no drivers serializes an empty list rather
        /// than null, unless a setter replaces it.
        /// </summary>
        public AppQueryEquipmentsDTO()
        {
            DriverList = new List<AppQueryDriverMstDTO>();
        }

        #region 车牌
        /// <summary>
        /// LICENSE_PLATE_NUMBER
        /// </summary>
        public string equipment_id { get; set; }
        #endregion
        #region 车牌GID
        /// <summary>
        /// EQUIPMENT_GID
        /// </summary>
        public string equipment_gid { get; set; }
        #endregion
        #region 司机手机
        /// <summary>
        /// The phone sits on the vehicle, not on the driver entries, so one number is held per
        /// vehicle however many drivers are listed.
        /// </summary>
        public string phone { get; set; }
        #endregion
        #region GPS编号
        public string gps_id { get; set; }
        #endregion
        #region GPS名称
        public string gps_name { get; set; }
        #endregion
        #region gps
        public string gps_gid { get; set; }
        #endregion
        #region GPS参数1
        public string gps_udf1 { get; set; }
        #endregion
        #region GPS参数2
        public string gps_udf2 { get; set; }
        #endregion
        #region GPS参数3
        public string gps_udf3 { get; set; }
        #endregion
        #region GPS参数4
        public string gps_udf4 { get; set; }
        #endregion
        #region GPS参数5
        public string gps_udf5 { get; set; }
        #endregion
        #region 是否温度设备Y
        public string temperature_psc { get; set; }
        #endregion
        #region 挂车牌号
        public string TRAILER_PLATE_NO { get; set; }
        #endregion
        #region 承运商GID
        public string SP_GID { get; set; }
        #endregion
        #region 承运商ID
        public string SP_ID { get; set; }
        #endregion
        #region 车辆类型GID
        /// <summary>
        /// EQUIPMENT_TYPE_GID
        /// </summary>
        public string EQUIPMENT_TYPE_GID { get; set; }
        #endregion
        #region 车辆类型
        /// <summary>
        /// EQUIPMENT_TYPE_ID
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get; set; }
        #endregion
        #region 司机
        public List<AppQueryDriverMstDTO> DriverList { get; set; }
        #endregion
        #region 车辆类型SC（整车 零担 厢式车 平板车）
        public string VEHICLE_TYPE_SC { get; set; }
        #endregion
    }
    /// <summary>
    /// Minimal driver entry: account and name only, with no phone or carrier.
    /// </summary>
    public class AppQueryDriverMstDTO
    {
        /// <summary>
        /// 司机账号（手机号）
        /// </summary>
        public string ACCOUNT_ID { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        public string DRIVER_NAME { get; set; }
    }
}
