using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.Api.Selvevo
{
    /// <summary>
    /// Holds one pick row of an order. It has no constructor, so every member starts null when
    /// built in code. ORDER_LINE_ID is a nullable decimal and is matched against the line it picks
    /// for. The quantities are all nullable, so a missing ORDER_QTY or ALLOCATED_QTY has to be
    /// treated as unknown, not as zero. The property names are the wire field names, because the
    /// DataMember attributes set no Name.
    /// </summary>
    [DataContract]
    public class ShippingPickDetailEditDTO : UdfDTO
    {
        /// <summary>
        /// WH_ID 
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// PICK_ID 
        /// </summary>
        [DataMember]
        public string PICK_ID { get; set; }
        /// <summary>
        /// SHIPPING_ORDER_ID 
        /// </summary>
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// ORDER_LINE_ID 
        /// </summary>
        [DataMember]
        public decimal? ORDER_LINE_ID { get; set; }
        /// <summary>
        /// ORDER_STATUS_SC 
        /// </summary>
        [DataMember]
        public string ORDER_STATUS_SC { get; set; }
        /// <summary>
        /// OWNER_ID 
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// SKU_ID 
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// SKU_NAME 
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// ORDER_QTY 
        /// </summary>
        [DataMember]
        public decimal? ORDER_QTY { get; set; }
        /// <summary>
        /// ALLOCATED_QTY 
        /// </summary>
        [DataMember]
        public decimal? ALLOCATED_QTY { get; set; }
        /// <summary>
        /// WAIT_ALLOCATED_QTY 
        /// </summary>
        [DataMember]
        public decimal? WAIT_ALLOCATED_QTY { get; set; }
        /// <summary>
        /// EXCEED_DELIVER_QTY 
        /// </summary>
        [DataMember]
        public decimal? EXCEED_DELIVER_QTY { get; set; }
        /// <summary>
        /// IS_GENERATE_DEVICE_TASK 
        /// </summary>
        [DataMember]
        public string IS_GENERATE_DEVICE_TASK { get; set; }
        /// <summary>
        /// LOC 
        /// </summary>
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        /// RECEIPT_ID 
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// SKU_PROPERTY 
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// LPN_ID 
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// CASE_ID 
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }
        /// <summary>
        /// RECEIPT_DATE 
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// LOT_ATTR01 
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// LOT_ATTR02 
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// LOT_ATTR03 
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// LOT_ATTR04 
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// LOT_ATTR05 
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// LOT_ATTR06 
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// LOT_ATTR07 
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// LOT_ATTR08 
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// LOT_ATTR09 
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// LOT_ATTR10 
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// LOT_ATTR11 
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// LOT_ATTR12 
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// LOT_ATTR13 
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// LOT_ATTR14 
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// LOT_ATTR15 
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// EXTERNAL_LOT 
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// PRODUCE_DATE 
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// EXPIRE_DATE 
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// VENDOR_ID 
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// SKU_OWNER_ID 
        /// </summary>
        [DataMember]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// LOT 
        /// </summary>
        [DataMember]
        public string LOT { get; set; }
        /// <summary>
        /// KEY_LOT 
        /// </summary>
        [DataMember]
        public string KEY_LOT { get; set; }
        /// <summary>
        /// EQUIPMENT_CODE 
        /// </summary>
        [DataMember]
        public string EQUIPMENT_CODE { get; set; }
        /// <summary>
        /// DEVICE_INTERACTIVE_TASK_ID 
        /// </summary>
        [DataMember]
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }
    }
}
