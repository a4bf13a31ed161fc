using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;


namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// Only members marked DataMember are serialized under this DataContract. The four Required
    /// fields are checked by DataAnnotations validation. APPOINTMENT_DATE is a non-nullable
    /// DateTime, so when it is omitted it holds DateTime.MinValue and still passes Required.
    /// APPOINTMENT_QUANTITY is nullable, so null means no quantity was sent and is not zero.
    /// </summary>
    [DataContract]
    public class SaveShipmentAppointmentDTO
    {
        /// <summary>
        /// 运单ID
        /// </summary>
        [DataMember]
        [Required]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// AMS开单调用的订单号
        /// </summary>
        [DataMember]
        [Required]
        public string AMS_ORDER_NO { get; set; }
        /// <summary>
        /// AMS订单收货车次ID
        /// </summary>
        [DataMember]
        [Required]
        public string AMS_APPOINTMENT_ORDER_ID { get; set; }
        /// <summary>
        /// 预约日期
        /// </summary>
        [DataMember]
        [Required]
        public DateTime APPOINTMENT_DATE { get; set; }
        /// <summary>
        /// 收货月台ID 即工厂门店(目的为仓库)
        /// </summary>
        [DataMember]
        public string PLANTFORM_ID { get; set; }
        /// <summary>
        /// 月台名称 即工厂门店名称(目的为仓库)
        /// </summary>
        [DataMember]
        public string PLANTFORM_NAME { get; set; }
        /// <summary>
        /// 收货车次 （WD1;Wd2;WN1;WN2)
        /// </summary>
        [DataMember]
        public string PERIOD { get; set; }

        /// <summary>
        /// 预约数量
        /// </summary>
        [DataMember]
        public decimal? APPOINTMENT_QUANTITY { get; set; }
    }
}
