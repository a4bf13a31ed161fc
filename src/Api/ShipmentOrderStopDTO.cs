/*
 * Flat data contract linking one shipment stop to an order and its customer. Because the class has
 * [DataContract], only members marked [DataMember] take part in data-contract serialization.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 订单适应停靠点（交付照片）
    /// </summary>
    [DataContract]
    public class ShipmentOrderStopDTO
    {
        /// <summary>
        /// STOP_NUM below is nullable, so a stop sent without a number stays null instead of
        /// reading as 0.
        /// </summary>
        [DataMember]
        public String SHIPMENT_GID { get; set; }

        /// <summary>
        /// 停靠站点
        /// </summary>
        [DataMember]
        public Decimal? STOP_NUM { get; set; }

        /// <summary>
        /// 位置
        /// </summary>
        [DataMember]
        public String LOCATION_GID { get; set; }

        /// <summary>
        /// 运输标识
        /// </summary>
        [DataMember]
        public String ORDER_GID { get; set; }

        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        public String CUSTOMER_GID { get; set; }

        [DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public String CUSTOMER_NAME { get; set; }

        /// <summary>
        /// Kept as a string rather than a bool, so its text passes through unchecked.
        /// </summary>
        [DataMember]
        public string IS_DEFAULT { get; set; }
    }
}
