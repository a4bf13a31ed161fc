/*
 * Describes one vehicle row within a load-planning result. It covers the vehicle and its planned
 * and actual types, the capacity supplier, the driver, co-driver and escort with their contacts,
 * seal and booking numbers, GPS and temperature device slots, container numbers, and temperature
 * limits and warnings. The WAVE_GID and TEMP_SHIPMENT_GUID properties also exist on
 * WavePlanResultNewQueryDTO, which keeps a list of these rows in wave_plan_result_equipment, so
 * those values can tie a row to its parent result. Every property is a DataMember. Most are
 * flagged DTOQuery(IsHidden = true), while LINE_ID, EQUIPMENT_ID, DRIVER_NAME, SEAL_NUMBER and a
 * few others carry no such flag. ID_CARD carries a MaskValue attribute keyed "ID_CARD" together
 * with DisableHtmlEncodeForQtGrid.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.RoleManage;
using System;
using System.Runtime.Serialization;
 
namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// As a DataContract, only DataMember properties are serialized, and with no Name given each
    /// goes on the wire under its own property name, so renaming a property such as WAVE_GID
    /// changes the contract both ends share. Absent values differ by type: LINE_ID is a plain
    /// decimal and reads 0 when unset, while the temperature values below are decimal? and stay
    /// null.
    /// </summary>
    [Serializable]
    [DataContract]
    public class WavePlanResultEquipmentQueryDTO : UdfDTO
    {
        /// <summary>
        /// 配载结果GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string WAVE_GID { get; set; }

        /// <summary>
        /// 临时配载托运单GUID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string TEMP_SHIPMENT_GUID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 车辆GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string EQUIPMENT_GID { get; set; }

        /// <summary>
        /// 作业车辆
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 车型GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 作业车型
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 实际车型GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ACTUAL_EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 实际车型
        /// </summary>
        [DataMember]
        public string ACTUAL_EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 运力供应商
        /// </summary>
        [DataMember]
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 司机名
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 副驾
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string CO_PILOT_ID { get; set; }

        /// <summary>
        /// 副驾名
        /// </summary>
        [DataMember]
        public string CO_PILOT_NAME { get; set; }

        /// <summary>
        /// 副驾手机
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string CO_PILOT_TEL { get; set; }

        /// <summary>
        /// 押运员
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SUPERCARGO_ID { get; set; }

        /// <summary>
        /// 押运员名
        /// </summary>
        [DataMember]
        public string SUPERCARGO_NAME { get; set; }

        /// <summary>
        /// 押运员手机
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SUPERCARGO_TEL { get; set; }

        /// <summary>
        /// 封签号
        /// </summary>
        [DataMember]
        public string SEAL_NUMBER { get; set; }

        /// <summary>
        /// 身份证
        /// </summary>
        [MaskValue(typeof(IMaskValueSetting), "ID_CARD")]
        [DisableHtmlEncodeForQtGrid]
        [DataMember]
        public string ID_CARD { get; set; }

        /// <summary>
        /// 驾驶证
        /// </summary>
        [DataMember]
        public string LICENSE_NO { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        [DataMember]
        public string TEL { get; set; }

        /// <summary>
        /// GPSGID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string GPS_GID { get; set; }

        /// <summary>
        /// GPSID
        /// </summary>
        [DataMember]
        public string GPS_ID { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string TRAILER_PLATE_NO { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string LATITUDE { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string LONGITUDE { get; set; }

        /// <summary>
        /// GPSGID2
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string GPS_GID2 { get; set; }

        /// <summary>
        /// GPSID2
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string GPS_ID2 { get; set; }

        /// <summary>
        /// GPSGID3
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string GPS_GID3 { get; set; }

        /// <summary>
        /// GPSID3
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string GPS_ID3 { get; set; }

        /// <summary>
        /// GPSGID4
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string GPS_GID4 { get; set; }

        /// <summary>
        /// GPSID4
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string GPS_ID4 { get; set; }

        /// <summary>
        /// 温度设备GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string TEMPERATURE_GID { get; set; }

        /// <summary>
        /// 温度设备ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string TEMPERATURE_ID { get; set; }

        /// <summary>
        /// 车厢GPS编号
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string TRAILER_GPS_GID { get; set; }

        /// <summary>
        /// 车厢GPSID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string TRAILER_GPS_ID { get; set; }

        /// <summary>
        /// 集装箱号
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string CONTAINER_NUM { get; set; }

        /// <summary>
        /// 集装箱GPS
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string CONTAINER_GPS_GID1 { get; set; }

        /// <summary>
        /// 集装箱GPSID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string CONTAINER_GPS_ID1 { get; set; }

        /// <summary>
        /// 集装箱号2
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string CONTAINER_NUM2 { get; set; }

        /// <summary>
        /// 集装箱GPS2
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string CONTAINER_GPS_GID2 { get; set; }

        /// <summary>
        /// 集装箱GPSID2
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string CONTAINER_GPS_ID2 { get; set; }

        /// <summary>
        /// 封签号2
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SEAL_NUMBER2 { get; set; }

        /// <summary>
        /// 订舱号
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string BOOKING_NUMBER { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public DateTime? CHANGE_DATE { get; set; }

        /// <summary>
        /// Upper temperature limit. As decimal? it stays null when no limit is recorded, so a
        /// stored 0 remains a real limit rather than a placeholder.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal? TEMPERATURE_LIMIT_MAX { get; set; }

        /// <summary>
        /// Lower temperature limit, nullable like the maximum. Nothing in this class compares the
        /// two, so any ordering between minimum and maximum rests on the code that fills them.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal? TEMPERATURE_LIMIT_MIN { get; set; }

        /// <summary>
        /// Kept as a plain string next to the limits, with no format or allowed values imposed by
        /// this class.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string TEMPERATURE_LOCATION { get; set; }

        /// <summary>
        /// Upper warning threshold, a separate value from TEMPERATURE_LIMIT_MAX. This class does
        /// not require the warning to lie inside the limit range.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal? TEMPERATURE_WARNING_MAX { get; set; }

        /// <summary>
        /// Lower warning threshold; null means none is set. Like the other three temperature
        /// values, it is not checked against its counterparts here.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal? TEMPERATURE_WARNING_MIN { get; set; }

        /// <summary>
        /// SEQU_UDF1 through SEQU_UDF5 are five free string slots, all hidden and all serialized
        /// under their own property names. This class gives them no fixed meaning.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SEQU_UDF1 { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SEQU_UDF2 { get; set; }

        /// <summary>
        /// Third slot of the series, with the same attributes and string type as the others.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SEQU_UDF3 { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SEQU_UDF4 { get; set; }

        /// <summary>
        /// Last slot of the series. A sixth would need a new property with its own DataMember
        /// attribute, since only marked members are serialized.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SEQU_UDF5 { get; set; }
        /// <summary>
        /// Kept as a string, as are LATITUDE and LONGITUDE; this class neither parses nor
        /// range-checks any of the three.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string COOR_TYPE { get; set; }

    }
}
