using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Shipment.ShippingTracking
{
    /// <summary>
    /// One pickup transport leg at the place of receipt. It mirrors ShippingDeliveryQueryDTO field
    /// for field, with POR_ in place of DELIVERY_.
    /// </summary>
    public class ShippingPorQueryDTO
    {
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
        /// 运输顺序，装货地箱型分组下：同一集装箱号会有多条派送记录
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
        /// 车辆信息(英文)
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
        /// 装货地+箱型
        /// </summary>
        [DataMember]
        public string POR_CODE { get; set; }
        /// <summary>
        /// 装货地(英文)
        /// </summary>
        [DataMember]
        public string POR_NAME { get; set; }
        /// <summary>
        /// 装货地(中文)
        /// </summary>
        [DataMember]
        public string POR_NAME_CN { get; set; }
        /// <summary>
        /// 装货地(全称)
        /// </summary>
        [DataMember]
        public string POR_NAME_DESC { get; set; }
        /// <summary>
        /// 区域纬度
        /// </summary>
        [DataMember]
        public string POR_LAT { get; set; }
        /// <summary>
        /// 区域经度
        /// </summary>
        [DataMember]
        public string POR_LOT { get; set; }
        /// <summary>
        /// 区域时区
        /// </summary>
        [DataMember]
        public string POR_TIME_ZONE { get; set; }
        /// <summary>
        /// ETD
        /// </summary>
        [DataMember]
        public DateTime? POR_ETD { get; set; }
        /// <summary>
        /// ETD（当地时间）
        /// </summary>
        [DataMember]
        public DateTime? LOCAL_POR_ETD { get; set; }
        /// <summary>
        /// ATD
        /// </summary>
        [DataMember]
        public DateTime? POR_ATD { get; set; }
        /// <summary>
        /// ATD（当地时间）
        /// </summary>
        [DataMember]
        public DateTime? LOCAL_POR_ATD { get; set; }
        /// <summary>
        /// AIS_ATA
        /// </summary>
        [DataMember]
        public DateTime? POR_AIS_ATA { get; set; }
        /// <summary>
        /// AIS_ATA当地时间
        /// </summary>
        [DataMember]
        public DateTime? LOCAL_POR_AIS_ATA { get; set; }
        /// <summary>
        /// AIS_ATD
        /// </summary>
        [DataMember]
        public DateTime? POR_AIS_ATD { get; set; }
        /// <summary>
        /// AIS_ATD当地时间
        /// </summary>
        [DataMember]
        public DateTime? LOCAL_POR_AIS_ATD { get; set; }
        /// <summary>
        /// ETA
        /// </summary>
        [DataMember]
        public DateTime? POR_ETA { get; set; }
        /// <summary>
        /// ETA（当地时间）
        /// </summary>
        [DataMember]
        public DateTime? LOCAL_POR_ETA { get; set; }
        /// <summary>
        /// ATA
        /// </summary>
        [DataMember]
        public DateTime? POR_ATA { get; set; }
        /// <summary>
        /// ATA（当地时间）
        /// </summary>
        [DataMember]
        public DateTime? LOCAL_POR_ATA { get; set; }
    }
}
