/*
 * Defines the serializable shapes for shipment data that passes through the API. There is one
 * request type, for clearing a shipment's lines, and three record types: equipment loaded on a
 * shipment, order lines carried by it, and the stops on its route. Each class is marked as a data
 * contract, and every property in this file is tagged as a data member, so all of them take part
 * in data contract serialization. The classes hold no logic and share no state. Only the request
 * type inherits from ApiParameters, and the record types do not reference one another.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.TMS7.WebApi.Common;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    #region 清除DTO

    /// <summary>
    /// Request type that adds a shipment key, four bool switches and an identifier pair
    /// (MULTI_ROLE_ID with MULTI_ROLE_ID_TYPE) to whatever ApiParameters supplies.
    /// </summary>
    [DataContract]
    public class ClearShipmentLineApiDTO : ApiParameters
    {
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        [DataMember]
        public bool IS_DELETE_BASE_INFO { get; set; }

        /// <summary>
        /// The bool switches are non-nullable, so a switch left out of the payload deserializes as
        /// false, the same as one sent as false.
        /// </summary>
        [DataMember]
        public bool IS_DELETE_EQUIPMENT { get; set; }

        [DataMember]
        public bool ORDER_CANCEL_INSTEAD_DEL { get; set; }

        [DataMember]
        public string MULTI_ROLE_ID { get; set; }
         
        /// <summary>
        /// The attribute restricts the type to an inline code list, C_ORDER_NO or EXT_SHIPMENT_ID.
        /// It tells the handler which kind of identifier MULTI_ROLE_ID holds.
        /// </summary>
        [DataMember]
        [ConvertValue("C_ORDER_NO:客户订单号,EXT_SHIPMENT_ID:外部运单号")]
        public string MULTI_ROLE_ID_TYPE { get; set; }

        /// <summary>
        /// Also a plain bool, so an omitted value reads as false.
        /// </summary>
        [DataMember]
        public bool NO_COMMIT { get; set; }
    }

    #endregion 清除DTO

    #region 装载明细 DTO
    /// <summary>
    /// One equipment record of a shipment. It carries SHIPMENT_GID and a decimal LINE_ID, and pairs
    /// GID and ID strings for equipment, equipment type, co-pilot and GPS. Every other value is a
    /// string.
    /// </summary>
    [DataContract]
    public class ShipmentEquipmentApiDTO
    {
        [DataMember]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// A non-nullable decimal, so when the field is absent it reads as 0 and cannot be told
        /// apart from an explicit zero.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        [DataMember]
        public string EQUIPMENT_GID { get; set; }
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        [DataMember]
        public string EQUIPMENT_TYPE_GID { get; set; }
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
        [DataMember]
        public string ACCOUNT_ID { get; set; }
        [DataMember]
        public string DRIVER_NAME { get; set; }
        [DataMember]
        public string CO_PILOT_GID { get; set; }
        [DataMember]
        public string CO_PILOT_ID { get; set; }
        [DataMember]
        public string SUPERCARGO { get; set; }
        [DataMember]
        public string SEAL_NUMBER { get; set; }
        [DataMember]
        public string ID_CARD { get; set; }
        [DataMember]
        public string LICENSE_NO { get; set; }
        [DataMember]
        public string TEL { get; set; }
        [DataMember]
        public string GPS_GID { get; set; }
        [DataMember]
        public string GPS_ID { get; set; }
        [DataMember]
        public string TRAILER_PLATE_NO { get; set; }
        /// <summary>
        /// Coordinates are kept as strings and are not parsed here, so no numeric range or format
        /// is checked; COOR_TYPE travels beside them as another plain string.
        /// </summary>
        [DataMember]
        public string LATITUDE { get; set; }
        [DataMember]
        public string LONGITUDE { get; set; }
        [DataMember]
        public string COOR_TYPE { get; set; }
    }
    #endregion 装载明细 DTO


    #region 订单明细 DTO
    /// <summary>
    /// One order line of a shipment. The quantities are non-nullable decimals, each paired with a
    /// unit string, and the four pickup and delivery dates are nullable.
    /// </summary>
    [DataContract]
    public class ShipmentLineApiDTO
    {
        [DataMember]
        public decimal LINE_ID { get; set; }
        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }
        [DataMember]
        public string ORDER_GID { get; set; }
        [DataMember]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// A string rather than a bool, so whatever flag values the sender uses pass through
        /// unchecked.
        /// </summary>
        [DataMember]
        public string IS_PRIMARY { get; set; }
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// The decimal quantities default to 0 when omitted, while the four dates below stay null.
        /// Only the dates can therefore tell a missing value from a real one.
        /// </summary>
        [DataMember]
        public decimal PACKAGING_COUNT { get; set; }
        [DataMember]
        public string PACKAGING_UOM { get; set; }
        [DataMember]
        public decimal NET_WEIGHT { get; set; }
        [DataMember]
        public string NET_WEIGHT_UOM { get; set; }
        [DataMember]
        public decimal GROSS_WEIGHT { get; set; }
        [DataMember]
        public string GROSS_WEIGHT_UOM { get; set; }
        [DataMember]
        public decimal GROSS_VOLUME { get; set; }
        [DataMember]
        public string GROSS_VOLUME_UOM { get; set; }
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }
        [DataMember]
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// Nothing in this class checks that an EARLY_ date precedes the matching LATE_ date.
        /// </summary>
        [DataMember]
        public DateTime?  EARLY_PICKUP_DATE { get; set; }
        [DataMember]
        public DateTime?  EARLY_DELIVERY_DATE { get; set; }
        [DataMember]
        public DateTime?  LATE_PICKUP_DATE { get; set; }
        [DataMember]
        public DateTime?  LATE_DELIVERY_DATE { get; set; }
    }
    #endregion 订单明细 DTO

    #region 装载计划节点
    /// <summary>
    /// STOP_NUM is a non-nullable decimal, so an omitted stop number reads as 0. FLOOR and the
    /// three dates are nullable and stay null when absent. LNG, LAT and the region fields are
    /// strings and are not validated here.
    /// </summary>
    [DataContract]
    /// <summary>
    /// 订单计划内容API，存储路由，进入SHIPMENT_STOP表，一条数据表示一个节点
    /// </summary>
    public class ShipmentStopApiDTO
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 当前停靠的计划ID，SHIPMENT_STOP表_NUM
        /// </summary>
        [DataMember]
        public decimal STOP_NUM { get; set; }
        /// <summary>
        /// 节点类型 ，PICKUP ， DELIVERY
        /// </summary>
        [DataMember]
        public string STOP_TYPE_SC { get; set; }
        /// <summary>
        /// 当前站点状态
        /// </summary>
        [DataMember]
        public string STATUS { get; set; }
        /// <summary>
        /// 站点编码，对应LOCATION表_GID
        /// </summary>
        [DataMember]
        public string LOCATION_GID { get; set; }
        /// <summary>
        /// 站点编码，对应LOCATION表_ID
        /// </summary>
        [DataMember]
        public string LOCATION_ID { get; set; }
        /// <summary>
        /// 站点名称，对应LOCATION表_NAME
        /// </summary>
        [DataMember]
        public string LOCATION_NAME { get; set; }
        /// <summary>
        /// 行政区划
        /// </summary>
        [DataMember]
        public string REGION { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        public string CITY { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        public string PROVINCE { get; set; }
        /// <summary>
        /// 地点分区1
        /// </summary>
        [DataMember]
        public string ZONE1 { get; set; }
        /// <summary>
        /// 地点分区2
        /// </summary>
        [DataMember]
        public string ZONE2 { get; set; }
        /// <summary>
        /// 完全地址
        /// </summary>
        [DataMember]
        public string ADDRESS { get; set; }
        /// <summary>
        /// 预约联系人
        /// </summary>
        [DataMember]
        public string CONTACT_NAME { get; set; }
        /// <summary>
        /// 预约联系电话
        /// </summary>
        [DataMember]
        public string CONTACT_PHONE { get; set; }
        /// <summary>
        /// 预约时间
        /// </summary>
        [DataMember]
        public DateTime? REQUIRE_DATE { get; set; }
        /// <summary>
        /// 到达时间
        /// </summary>
        [DataMember]
        public DateTime? ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 离开时间
        /// </summary>
        [DataMember]
        public DateTime? DEPARTURE_DATE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// 站点备注
        /// </summary>
        [DataMember]
        public string LOCATION_REMARK { get; set; }
        /// <summary>
        /// 地点分区1编码
        /// </summary>
        [DataMember]
        public string ZONE1_GID { get; set; }
        /// <summary>
        /// 地点分区2编码
        /// </summary>
        [DataMember]
        public string ZONE2_GID { get; set; }
        /// <summary>
        /// 楼层
        /// </summary>
        [DataMember]
        public decimal? FLOOR { get; set; }
        /// <summary>
        /// 航班航次
        /// </summary>
        [DataMember]
        public string PERIOD { get; set; }
        /// <summary>
        /// 地点所属国家码
        /// </summary>
        [DataMember]
        public string COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 预警方式
        /// </summary>
        [DataMember]
        public string WARNING_TYPE { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        [DataMember]
        public string EMAIL { get; set; }
        /// <summary>
        /// 活动形式
        /// </summary>
        [DataMember]
        public string ACTION_FORM { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        [DataMember]
        public string LNG { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        [DataMember]
        public string LAT { get; set; }
        /// <summary>
        /// 坐标系类型
        /// </summary>
        [DataMember]
        public string COOR_TYPE { get; set; }

    }
    #endregion 装载计划节点
}
