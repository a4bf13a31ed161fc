using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// 车辆通知
    /// </summary>
    public class FENVIRACarNotification
    {
        /// <summary>
        /// 供货单GID
        /// </summary>
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 消息文本
        /// </summary>
        public string MESSAGE { get; set; }
    }
    /// <summary>
    /// 设备信息
    /// </summary>
    [DataContract]
    public class EquipmentInfo
    {
        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public string LICENSE_PLATE_NO { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 挂牌类型GID
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>
        /// 挂牌类型ID
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// GPSGID
        /// </summary>
        [DataMember]
        public string GPS_GID { get; set; }
        /// <summary>
        /// GPSID
        /// </summary>
        [DataMember]
        public string GPS_ID { get; set; }
    }
    /// <summary>
    /// 驾驶员信息
    /// </summary>
    [DataContract]
    public class DriverInfo
    {
        /// <summary>
        /// 驾驶员姓名
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 工号/账号ID
        /// </summary>
        [DataMember]
        public string ACCOUNT_ID { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string IDENTIFICATION { get; set; }
        /// <summary>
        /// 驾驶证号 
        /// </summary>
        [DataMember]
        public string DRIVING_LICENSE { get; set; }
        /// <summary>
        /// 手机号 
        /// </summary>
        [DataMember]
        public string PHONE { get; set; }
    }
}
