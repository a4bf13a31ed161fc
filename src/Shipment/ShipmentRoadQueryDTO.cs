using FENLARIA.Contract.Common.TMS7.Shipment;
using FENLARIA.Mobile.DTO.Query;
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Query and result for route tracking. It carries the shipment and GPS device keys, the
    /// optional time window, and the returned GPS points, default route lines and temperature and
    /// humidity history.
    /// </summary>
    public class ShipmentRoadQueryDTO
    {
        public ShipmentRoadQueryDTO()
        {
            // Starts the history list empty so callers can add to it or enumerate it without a
            // null check. GPSINFO and SHIPMENT_ROAD_LINE get no such start and stay null until
            // set.
            TempratureAndHumidityList = new List<TimeTempratureDTO>();
            // Equipment history is off unless the caller asks for it. This line only restates the
            // bool default.
            ISSHIPMENTEQUIPMENTHISTORY = false;
        }

        /// <summary>
        /// 出发日期---YYYY-MM-DD
        /// </summary>
        public DateTime? DELIVERY_PLANED_DATE { get; set; }

        /// <summary>
        /// 运输单号 --28421106
        /// </summary>
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 运输GID  
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// GPSGID  
        /// </summary>
        public string GPS_GID { get; set; }

        /// <summary>
        /// GPS  
        /// </summary>
        public string GPS_ID { get; set; }

        /// <summary>
        /// GPSName 
        /// </summary>
        public string GPS_Name { get; set; }

        /// <summary>
        /// 运单状态
        /// </summary>
        public string STATUS { get; set; }
        /// <summary>
        /// 开始时间戳  
        /// YYYY-MM-DD HH:MM:SS
        /// </summary>
        public DateTime? STARTDATE { get; set; }

        /// <summary>
        /// 结束时间戳
        /// YYYY-MM-DD HH:MM:SS
        /// </summary>
        public DateTime? ENDDATE { get; set; }

        /// <summary>
        /// 运力提供商手机号
        /// </summary>
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        public string DRIVER_NAME { get; set; }


        /// <summary>
        /// 承运商
        /// </summary>
        public string SERVICE_PROVIDER { get; set; }


       
        #region --GPS历史运行状态查询

        /// <summary>
        /// 设备GID
        /// </summary>
        public string EQUIPMENT_GID { get; set; }
        /// <summary>
        /// 设备ID
        /// </summary>
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// GPS赋值时间
        /// </summary>
        public DateTime? CHANGE_DATE { get; set; }
        /// <summary>
        /// GPS数据集合
        /// </summary>
        public List<MobileGpsQueryDTO> GPSINFO { get; set; }
        /// <summary>
        /// 查询默认的行进集合
        /// </summary>
        public List<ShipmentRoadLineQueryDTO> SHIPMENT_ROAD_LINE { get; set; }
        /// <summary>
        /// 目的纬度
        /// </summary>
        public string DEST_LATITUED { get; set; }

        /// <summary>
        /// 目的经度
        /// </summary>
        public string DEST_LONGITUDE { get; set; }
        /// <summary>
        /// 始站点城市
        /// </summary>
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 目的站点城市
        /// </summary>
        public string DEST_CITY { get; set; }

       

        /// <summary>
        /// 当前温度
        /// </summary>
        public string CURRENTTEMPRATURE { get; set; }
        /// <summary>
        /// 当前湿度
        /// </summary>
        public string CURRENTHUMIDITY { get; set; }
        /// <summary>
        /// 温湿度历史信息
        /// </summary>
        public List<TimeTempratureDTO> TempratureAndHumidityList { get; set; }

        /// <summary>
        /// 是否查询设备历史信息
        /// </summary>
        public bool ISSHIPMENTEQUIPMENTHISTORY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 扩展字段 LINE_ID 对插入时 GPS 日期进行进行安区分，替代序号
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 目的站点坐标系
        /// </summary>
        public string DEST_COOR_TYPE { get; set; }
        #endregion
    }
}
