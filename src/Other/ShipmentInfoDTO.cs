using System.Runtime.Serialization;


namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// 发运单运单信息
    /// </summary>
    [DataContract]
	public class ShipmentInfoDTO
	{
        /// <summary>
        /// 运单/发运单/急件 GID
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 运单/发运单/急件 ID
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 订单GID
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }
	}
}
