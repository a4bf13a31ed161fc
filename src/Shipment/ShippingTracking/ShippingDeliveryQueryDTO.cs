using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Shipment.ShippingTracking
{
    /// <summary>
    /// One final-delivery transport leg for a container. Several rows can share a CTN_NO, and
    /// TRANSPORT_SEQUENCE tells them apart.
    /// </summary>
    public class ShippingDeliveryQueryDTO
    {
        /// <summary>
        /// [DTOQuery(IsHidden = true)] marks GUID and ST_GUID as hidden query fields, so they are
        /// kept off the query form.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 场站编码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ST_GUID { get; set; }
        /// <summary>
        /// SUB号
        /// </summary>
        [DataMember]
        public string SUB_NO { get; set; }
        /// <summary>
        /// 运输顺序，目的地箱型分组下：同一集装箱号会有多条派送记录
        /// </summary>
        [DataMember]
        public decimal TRANSPORT_SEQUENCE { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE { get; set; }
        /// <summary>
        /// 承运人代码
        /// </summary>
        [DataMember]
        public string CARRIER_CODE { get; set; }
        /// <summary>
        /// 承运人
        /// </summary>
        [DataMember]
        public string CARRIER_NAME { get; set; }
        /// <summary>
        /// 运输车辆
        /// </summary>
        [DataMember]
        public string TRANSPORT_VEHICLE_NO { get; set; }
        /// <summary>
        /// 车辆信息
        /// </summary>
        [DataMember]
        public string TRANSPORT_VEHICLE_EN { get; set; }
        /// <summary>
        /// 车辆信息(中文)
        /// </summary>
        [DataMember]
        public string TRANSPORT_VEHICLE_CN { get; set; }
        /// <summary>
        /// 司机
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 司机电话
        /// </summary>
        [DataMember]
        public string DRIVER_TEL { get; set; }
        /// <summary>
        /// 运单
        /// </summary>
        [DataMember]
        public string TRANSPORT_NO { get; set; }
        /// <summary>
        /// 柜号
        /// </summary>
        [DataMember]
        public string CTN_NO { get; set; }
        /// <summary>
        /// 目的地+箱型
        /// </summary>
        [DataMember]
        public string DELIVERY_CODE { get; set; }
        /// <summary>
        /// 目的地(英文)
        /// </summary>
        [DataMember]
        public string DELIVERY_NAME { get; set; }
        /// <summary>
        /// 目的地(中文)
        /// </summary>
        [DataMember]
        public string DELIVERY_NAME_CN { get; set; }
        /// <summary>
        /// 目的地(全称)
        /// </summary>
        [DataMember]
        public string DELIVERY_NAME_DESC { get; set; }
        /// <summary>
        /// 区域纬度
        /// </summary>
        [DataMember]
        public string DELIVERY_LAT { get; set; }
        /// <summary>
        /// 区域经度
        /// </summary>
        [DataMember]
        public string DELIVERY_LOT { get; set; }
        /// <summary>
        /// 区域时区
        /// </summary>
        [DataMember]
        public string DELIVERY_TIME_ZONE { get; set; }
        /// <summary>
        /// ETD
        /// </summary>
        [DataMember]
        public DateTime? DELIVERY_ETD { get; set; }
        /// <summary>
        /// ETD（当地时间）
        /// </summary>
        [DataMember]
        public DateTime? LOCAL_DELIVERY_ETD { get; set; }
        /// <summary>
        /// ATD
        /// </summary>
        [DataMember]
        public DateTime? DELIVERY_ATD { get; set; }
        /// <summary>
        /// ATD（当地时间）
        /// </summary>
        [DataMember]
        public DateTime? LOCAL_DELIVERY_ATD { get; set; }
        /// <summary>
        /// AIS_ATA
        /// </summary>
        [DataMember]
        public DateTime? DELIVERY_AIS_ATA { get; set; }
        /// <summary>
        /// AIS_ATA（当地时间）
        /// </summary>
        [DataMember]
        public DateTime? LOCAL_DELIVERY_AIS_ATA { get; set; }
        /// <summary>
        /// AIS_ATD
        /// </summary>
        [DataMember]
        public DateTime? DELIVERY_AIS_ATD { get; set; }
        /// <summary>
        /// AIS_ATD（当地时间）
        /// </summary>
        [DataMember]
        public DateTime? LOCAL_DELIVERY_AIS_ATD { get; set; }
        /// <summary>
        /// ETA
        /// </summary>
        [DataMember]
        public DateTime? DELIVERY_ETA { get; set; }
        /// <summary>
        /// ETA（当地时间）
        /// </summary>
        [DataMember]
        public DateTime? LOCAL_DELIVERY_ETA { get; set; }
        /// <summary>
        /// ATA
        /// </summary>
        [DataMember]
        public DateTime? DELIVERY_ATA { get; set; }
        /// <summary>
        /// ATA（当地时间）
        /// </summary>
        [DataMember]
        public DateTime? LOCAL_DELIVERY_ATA { get; set; }
    }
}
