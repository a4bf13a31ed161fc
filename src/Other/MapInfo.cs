using System;
using System.Collections.Generic;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// One stop point drawn on the map. Coordinates are kept as strings together with COOR_TYPE, so
    /// a consumer needs both LNG/LAT and COOR_TYPE to place the point. Planned times are DateTime?,
    /// while the actual, created, confirm and off-shelf times are held as text.
    /// </summary>
    public class MapNode
    {
        /// <summary>
        /// 地点
        /// </summary>
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string LOCATION_NAME { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        public string LNG { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        public string LAT { get; set; }

        /// <summary>
        /// 起运地点 中转站 目的地点
        /// </summary>
        public string TYPE { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        public string CITY { get; set; }

        ///<summary>
        /// 地址
        /// </summary>
        public string ADDRESS { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        public string PROVINCE { get; set; }

        /// <summary>
        /// 区
        /// </summary>
        public string COUNTY_ID { get; set; }

        /// <summary>
        /// 街道
        /// </summary>
        public string STREET_NAME { get; set; }

        /// <summary>
        /// 预计到达时间
        /// </summary>
        public DateTime? ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 预计离开时间
        /// </summary>
        public DateTime? DEPARTURE_DATE { get; set; }

        /// <summary>
        /// 站点状态
        /// </summary>
        public string STATUS { get; set; }

        /// <summary>
        /// 站点状态代码
        /// </summary>
        public int STATUS_CODE { get; set; }

        /// <summary>
        /// 站点类型
        /// </summary>
        public string STOP_TYPE_SC { get; set; }

        /// <summary>
        /// 预提时间
        /// </summary>
        public DateTime? LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// 预配时间
        /// </summary>
		public DateTime? LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 实际到达时间
        /// </summary>
        public string LOCATION_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 实际离开时间
        /// </summary>
        public string LOCATION_DEPARTURE_DATE { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CREATED_DATE { get; set; }

        /// <summary>
        /// 确认时间	
        /// </summary>
        public string CONFIRM_DATE { get; set; }

        /// <summary>
        /// 实际提货时间
        /// </summary>
        public string ACTUAL_LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// 下架时间
        /// </summary>
        public string OFF_SHELF_DATE { get; set; }

        /// <summary>
        /// 坐标类型
        /// </summary>
        public string COOR_TYPE { get; set; }
    }

    /// <summary>
    /// One vehicle position: coordinates as strings plus the plate number and the position's
    /// address. COOR_TYPE names the coordinate type that CLNG and CLAT are given in.
    /// </summary>
    public class MapTrack
    {
        /// <summary>
        /// 车辆经度
        /// </summary>
        public string CLNG { get; set; }

        /// <summary>
        /// 车辆纬度
        /// </summary>
		public string CLAT { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string EQUIPMENT { get; set; }

        /// <summary>
        /// 车辆位置地址
        /// </summary>
        public string ADDRESS { get; set; }

        /// <summary>
        /// 坐标类型
        /// </summary>
        public string COOR_TYPE { get; set; }
    }

    /// <summary>
    /// Map payload for one shipment: its stop nodes, the vehicle track and the latest vehicle
    /// positions. GID is the shipment key used for the detail lookup.
    /// </summary>
    public class MapInfo
    {
        /// <summary>
        /// All three lists start empty, so a shipment with no stops or no positions gives empty
        /// lists rather than null when built through this constructor.
        /// </summary>
        public MapInfo() {
	        // NODE holds the stop points.
	        NODE = new List<MapNode>();
	        // TRACK holds the vehicle's path as a series of MapTrack points.
	        TRACK = new List<MapTrack>();
	        // Current uses the same MapTrack type as TRACK but holds the latest vehicle positions.
	        Current=new List<MapTrack>();
        }
        /// <summary>
        /// 运输任务号(查询明细用)
        /// </summary>
        public string GID { get; set; }

        /// <summary>
        /// 地图类型 : 明细查询
        /// </summary>
		public string TYPE { get; set; }

        /// <summary>
        /// 站点节点
        /// </summary>
        public  List<MapNode> NODE { set; get; }
      

        /// <summary>
        /// 车辆行径
        /// </summary>
        public  List<MapTrack> TRACK { set; get; }

        /// <summary>
        /// 车辆最新位置
        /// </summary>
		public List<MapTrack> Current { set; get; }
    }
}
