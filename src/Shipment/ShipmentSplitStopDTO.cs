/*
 * Carries one stop's values as a flat, serializable set of settable properties with no logic, so
 * callers fill and read it field by field. Each stop is tied to its shipment and order movement by
 * their GID strings.
 */
using System;
using System.Runtime.Serialization;

#pragma warning disable IDE1006 // Naming Styles
namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 订单拆单任务修改入口参数
    /// </summary>
    [Serializable]
    public class ShipmentSplitStopDTO
    {
        [DataMember]
        public string STOP_SHIPMENT_GID { get; set; }
        [DataMember]
        public string STOP_ORDER_MOVEMENT_GID { get; set; }
        /// <summary>
        /// Being a decimal value type, an unset line ID reads as 0 rather than null.
        /// </summary>
        [DataMember]
        public decimal STOP_LINE_ID { get; set; }
        [DataMember]
        public string STOP_LOCATION_GID { get; set; }
        [DataMember]
        public string STOP_LOCATION_ID { get; set; }
        [DataMember]
        public string STOP_LOCATION_NAME { get; set; }
        [DataMember]
        public string STOP_ACTUAL_TM_GID { get; set; }
        [DataMember]
        public string STOP_ACTUAL_TM_ID { get; set; }
        [DataMember]
        public string STOP_ACTUAL_SP_GID { get; set; }
        [DataMember]
        public string STOP_ACTUAL_SP_ID { get; set; }
        [DataMember]
        public string STOP_ACTUAL_SP_NAME { get; set; }
        /// <summary>
        /// Being a non-nullable DateTime, an unset end time reads as DateTime.MinValue, not null.
        /// </summary>
        [DataMember]
        public DateTime STOP_END_TIME { get; set; }
        [DataMember]
        public string STOP_ASSIGN_DOMAIN { get; set; }
    }
}
