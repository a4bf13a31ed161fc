/*
 * Holds the reply shapes of the driver, vehicle and GPS lookups. AppQueryDriverDTO and
 * AppQueryDriversDTO each describe one driver with a list of AppQueryDriverEquipmentDTO vehicles;
 * the second adds carrier identifiers and uses upper-case names. AppQueryEquipmentDTO is a flat
 * row joining one driver and one vehicle with its GPS device, trailer, co-driver and escort
 * details. AppQueryTruckMstDTO and AppQueryGPSInfoDTO carry vehicle master and GPS device records
 * on their own. Property casing differs between classes, and a serializer that keeps names as
 * written emits keys in that same casing, so renaming a property changes the serialized shape.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    /// <summary>
    /// Driver with vehicles, using lower-case property names; AppQueryDriversDTO holds the same
    /// data in upper case plus SP_GID and SP_ID.
    /// </summary>
    public class AppQueryDriverDTO
    {
        #region 司机姓名
        public string driver_name { get; set; }
        #endregion

        #region 账号（手机号）
        public string account_id { get; set; }
        #endregion

        #region 司机手机
        public string phone { get; set; }
        #endregion
        #region 证件号
        public string driver_identitycard { get; set; }
        #endregion
        #region 司机车辆
        public List<AppQueryDriverEquipmentDTO> AppQueryDriverEquipmentList { get; set; }
        #endregion

        /// <summary>
        /// Creates the vehicle list empty, so a new instance never exposes a null list before a
        /// setter replaces it.
        /// </summary>
        public AppQueryDriverDTO()
        {
            AppQueryDriverEquipmentList = new List<AppQueryDriverEquipmentDTO>();
        }
    }

    public class AppQueryDriversDTO
    {
        #region 司机姓名
        public string DRIVER_NAME { get; set; }
        #endregion

        #region 账号（手机号）
        public string ACCOUNT_ID { get; set; }
        #endregion

        #region 司机手机
        public string PHONE { get; set; }
        #endregion
        #region 承运商GID
        public string SP_GID { get; set; }
        #endregion
        #region 承运商ID
        public string SP_ID { get; set; }
        #endregion
        #region 证件号
        public string IDENTIFICATION { get; set; }
        #endregion
        #region 司机车辆
        public List<AppQueryDriverEquipmentDTO> AppQueryDriverEquipmentList { get; set; }
        #endregion

        /// <summary>
        /// Same empty-list start as AppQueryDriverDTO, so building code can append vehicles
        /// straight away.
        /// </summary>
        public AppQueryDriversDTO()
        {
            AppQueryDriverEquipmentList = new List<AppQueryDriverEquipmentDTO>();
        }
    }


    /// <summary>
    /// Vehicle reference shared by both driver shapes above: the GID and the plate number.
    /// </summary>
    public class AppQueryDriverEquipmentDTO
    {
        #region 车牌号
        public string EQUIPMENT_ID { get; set; }
        #endregion

        #region 车牌号GID
        public string EQUIPMENT_GID { get; set; }
        #endregion
    }

    /// <summary>
    /// 司机查询接口 1 个车对应多个司机
    /// </summary>
    public class AppQueryEquipmentDTO
    {
        #region 司机账号
        /// <summary>
        /// Holds exactly one driver and one vehicle, so listing several drivers of a vehicle takes
        /// one instance per driver, with the vehicle and GPS fields repeated.
        /// </summary>
        public string account_id { get; set; }
        #endregion

        #region 司机姓名
        public string driver_name { get; set; }
        #endregion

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
        public string phone { get; set; }
        #endregion

        #region GPS编号
        /// <summary>
        /// These lower-case GPS fields correspond by name to GPS_ID, GPS_NAME, GPS_GID and GPS_UDF1
        /// to GPS_UDF5 of AppQueryGPSInfoDTO, which holds the same device data in upper case.
        /// </summary>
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
        #region 是否温度设备
        //TEMPERATURE_PSC
        public string temperature_psc { get; set; }
        #endregion
        #region 车辆类型
        /// <summary>
        /// EQUIPMENT_TYPE_ID
        /// </summary>
        public string equipment_type_id { get; set; }
        #endregion
        #region 车辆类型GID
        /// <summary>
        /// EQUIPMENT_TYPE_GID
        /// </summary>
        public string equipment_type_gid { get; set; }
        #endregion
        #region 挂车牌号
        public string trailer_plate_no { get; set; }
        #endregion
        #region 车辆类型SC（整车 零担 厢式车 平板车）
        /// <summary>
        /// vehicle_type_sc and temperature_psc_sc are code strings; the region labels list their
        /// expected readings, but the type accepts any text.
        /// </summary>
        public string vehicle_type_sc { get; set; }
        #endregion
        #region VEHICLE_TYPE_PSC温度类型(系统：单温  冷冻  冷藏)
        public string temperature_psc_sc { get; set; }
        #endregion

        #region 证件号
        /// <summary>
        /// dentification and driving_licetion hold the driver's identity and licence numbers under
        /// those exact names, which are part of the serialized shape.
        /// </summary>
        public string dentification { get; set; }
        #endregion
        #region 驾证号
        public string driving_licetion { get; set; }
        #endregion
        #region 副驾ID
        /// <summary>
        /// Co-driver and escort details are flattened into three strings each rather than nested
        /// objects, and all of them are optional and unvalidated.
        /// </summary>
        public string co_pilot_id { get; set; }
        #endregion
        #region 副驾姓名
        public string co_pilot_name { get; set; }
        #endregion
        #region 副驾电话
        public string co_pilot_tel { get; set; }
        #endregion
        #region 押运ID
        public string supercargo_id { get; set; }
        #endregion
        #region 押运名称
        public string supercargo_name { get; set; }
        #endregion
        #region 押运电话
        public string supercargo_tel { get; set; }
        #endregion
    }

    /// <summary>
    /// Vehicle master record that gives each reference (vehicle, vehicle type, GPS device, carrier)
    /// as a GID and an ID.
    /// </summary>
    public class AppQueryTruckMstDTO
    {
        /// <summary>
        /// 车牌GID
        /// </summary>
        public string EQUIPMENT_GID { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 车辆类型
        /// </summary>
        public string VEHICLE_TYPE { get; set; }
        /// <summary>
        /// 标准车辆类型（整车 零担 厢式车 平板车）
        /// </summary>
        public string STANDARD_VEHICLE_TYPE { get; set; }
        /// <summary>
        /// 车辆类型GID
        /// </summary>
        public string EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>
        /// 车辆类型
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// GPS设备GID
        /// </summary>
        public string GPS_GID { get; set; }
        /// <summary>
        /// GPS设备ID
        /// </summary>
        public string GPS_ID { get; set; }
        /// <summary>
        /// 承运商GID
        /// </summary>
        public string SP_GID { get; set; }
        /// <summary>
        /// 承运商ID
        /// </summary>
        public string SP_ID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        /// <example>AC=可用，IN=锁定，DI=删除，TS=禁运，OS=在外单台，UA=不可用</example>
        public string STATUS { get; set; }
    }

    /// <summary>
    /// GPS device record with its five free parameters, its brand and a temperature-zone reference
    /// given as GID, ID and name.
    /// </summary>
    public class AppQueryGPSInfoDTO
    {
        /// <summary>
        /// GPS设备GID
        /// </summary>
        public string GPS_GID { get; set; }
        /// <summary>
        /// GPS设备ID
        /// </summary>
        public string GPS_ID { get; set; }
        /// <summary>
        /// GPS设备名称
        /// </summary>
        public string GPS_NAME { get; set; }
        /// <summary>
        /// GPS参数1
        /// </summary>
        public string GPS_UDF1 { get; set; }
        /// <summary>
        /// GPS参数2
        /// </summary>
        public string GPS_UDF2 { get; set; }
        /// <summary>
        /// GPS参数3
        /// </summary>
        public string GPS_UDF3 { get; set; }
        /// <summary>
        /// GPS参数4
        /// </summary>
        public string GPS_UDF4 { get; set; }
        /// <summary>
        /// GPS参数5
        /// </summary>
        public string GPS_UDF5 { get; set; }
        /// <summary>
        /// 品牌
        /// </summary>
        public string BRAND { get; set; }
        /// <summary>
        /// 是否温度设备（Y是N否）
        /// </summary>
        public string IS_TEMPERATURE { get; set; }
        /// <summary>
        /// 温区GID
        /// </summary>
        public string TEMPERATURE_GID { get; set; }
        /// <summary>
        /// 温区ID
        /// </summary>
        public string TEMPERATURE_ID { get; set; }
        /// <summary>
        /// 温区名称
        /// </summary>
        public string TEMPERATURE_NAME { get; set; }
    }
}
