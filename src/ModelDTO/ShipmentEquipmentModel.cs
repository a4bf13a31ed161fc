using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.RoleManage;
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// 运单装备
    /// </summary>
    public class ShipmentEquipmentModel
    {
        /// <summary>
        /// 运单内码
        /// </summary>
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 装备内码
        /// </summary>
        public string EQUIPMENT_GID { get; set; }
        /// <summary>
        /// 装备编号
        /// </summary>
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 装备类型内码
        /// </summary>
        public string EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>
        /// 装备类型编号
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 装备账号
        /// </summary>
        public string ACCOUNT_ID { get; set; }
        /// <summary>
        /// 驾驶员
        /// </summary>
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 副驾驶
        /// </summary>
        public string CO_PILOT_ID { get; set; }
        /// <summary>
        /// 副驾驶
        /// </summary>
        public string CO_PILOT_NAME { get; set; }
        /// <summary>
        /// 押运员
        /// </summary>
        public string SUPERCARGO_NAME { get; set; }
        /// <summary>
        /// 封条号
        /// </summary>
        public string SEAL_NUMBER { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [MaskValue(typeof(IMaskValueSetting), "ID_CARD")]
        public string ID_CARD { get; set; }
        /// <summary>
        /// 驾照号
        /// </summary>
        public string LICENSE_NO { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string TEL { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public DateTime TS { get; set; }
        /// <summary>
        /// GPS内码
        /// </summary>
        public string GPS_GID { get; set; }
        /// <summary>
        /// GPS编号
        /// </summary>
        public string GPS_ID { get; set; }
        /// <summary>
        /// 半挂车车牌号
        /// </summary>
        public string TRAILER_PLATE_NO { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public string LATITUDE { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public string LONGITUDE { get; set; }
        /// <summary>
        /// 副驾驶联系电话
        /// </summary>
        public string CO_PILOT_TEL { get; set; }
        /// <summary>
        /// 押运员联系电话
        /// </summary>
        public string SUPERCARGO_TEL { get; set; }
        /// <summary>
        /// 押运员身份证
        /// </summary>
        public string SUPERCARGO_ID { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 最后定位时间
        /// </summary>
        public DateTime? LAST_POSITION_DATE { get; set; }

        /// <summary>
        /// 温度监控设备GID
        /// </summary>
        public string TEMPERATURE_GID { get; set; }
        /// <summary>
        /// 温度监控设备ID
        /// </summary>
        public string TEMPERATURE_ID { get; set; }
        /// <summary>
        /// 换单时间
        /// </summary>
        public DateTime? CHANGE_DATE { get; set; }

        /// <summary>
        /// 货柜号
        /// </summary>
        public string CONTAINER_NUM { get; set; }

        /// <summary>
        /// 温度(℃)
        /// </summary>
        public string TEMPERATURE { get; set; }

        /// <summary>
        /// 湿度(%)
        /// </summary>
        public string HUMIDITY { get; set; }

        /// <summary>
        /// 计划柜型GID
        /// </summary>
        public string PLANED_EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 计划柜型ID
        /// </summary>
        public string PLANED_EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 计费柜型GID
        /// </summary>
        public string CHARGEABLE_EQU_TYPE_GID { get; set; }

        /// <summary>
        /// 计费柜型ID
        /// </summary>
        public string CHARGEABLE_EQU_TYPE_ID { get; set; }

        /// <summary>
        /// 预约单号 
        /// </summary>
        public string BOOKING_NUMBER { get; set; }

        /// <summary>
        /// 货柜号2
        /// </summary>
        public string CONTAINER_NUM2 { get; set; }

        /// <summary>
        /// 备用封识号
        /// </summary>
        public string SEAL_NUMBER2 { get; set; }

        /// <summary>
        /// 集装箱卫星GPS设备号1
        /// </summary>
        public string CONTAINER_GPS_GID1 { get; set; }

        /// <summary>
        /// 集装箱卫星GPS设备ID
        /// </summary>
        public string CONTAINER_GPS_ID1 { get; set; }

        /// <summary>
        /// 集装箱卫星GPS设备号2
        /// </summary>
        public string CONTAINER_GPS_GID2 { get; set; }

        /// <summary>
        /// 集装箱卫星GPS设备ID
        /// </summary>
        public string CONTAINER_GPS_ID2 { get; set; }

        /// <summary>
        /// 挂车GPS设备号
        /// </summary>
        public string TRAILER_GPS_GID { get; set; }

        /// <summary>
        /// 挂车GPS设备ID
        /// </summary>
        public string TRAILER_GPS_ID { get; set; }

        /// <summary>
        /// 温度上限报警
        /// </summary>
        public decimal? TEMPERATURE_LIMIT_MAX { get; set; }

        /// <summary>
        /// 温度下限报警
        /// </summary>
        public decimal? TEMPERATURE_LIMIT_MIN { get; set; }

        /// <summary>
        /// 温度位置:[Front(Refrigerated)/Middle/Rear]
        /// </summary>
        public string TEMPERATURE_LOCATION { get; set; }

        /// <summary>
        /// 温度上限预警
        /// </summary>
        public decimal? TEMPERATURE_WARNING_MAX { get; set; }

        /// <summary>
        /// 温度下限预警
        /// </summary>
        public decimal? TEMPERATURE_WARNING_MIN { get; set; }

        /// <summary>
        /// 挂车GPS2
        /// </summary>
        public string GPS_GID2 { get; set; }

        /// <summary>
        /// 挂车GPS2
        /// </summary>
        public string GPS_ID2 { get; set; }

        /// <summary>
        /// 挂车GPS3
        /// </summary>
        public string GPS_GID3 { get; set; }

        /// <summary>
        /// 挂车GPS3
        /// </summary>
        public string GPS_ID3 { get; set; }
        /// <summary>
        /// 挂车GPS4
        /// </summary>
        public string GPS_GID4 { get; set; }

        /// <summary>
        /// 挂车GPS4
        /// </summary>
        public string GPS_ID4 { get; set; }

        /// <summary>
        /// 自定义文本1
        /// </summary>
        public string SEQU_UDF1 { get; set; }

        /// <summary>
        /// 自定义 -2
        /// </summary>
        public string SEQU_UDF2 { get; set; }

        /// <summary>
        /// 自定义 -3
        /// </summary>
        public string SEQU_UDF3 { get; set; }

        /// <summary>
        /// 自定义 -4
        /// </summary>
        public string SEQU_UDF4 { get; set; }

        /// <summary>
        /// 自定义 -5
        /// </summary>
        public string SEQU_UDF5 { get; set; }

        /// <summary>
        /// 坐标系
        /// </summary>
        public string COOR_TYPE { get; set; }
    }
}
