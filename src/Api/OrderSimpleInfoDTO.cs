/*
 * Holds short order and timing records for shipment messages. OrderSimpleInfoDTO is the per-order
 * entry that SendingShipmentDTO lists in ORDER_INFO: identifiers, arrival times, and source and
 * destination addresses with coordinates. GC_BookPlanObj and GC_ShippingInfoObj are plain classes
 * with no data contract attributes, unlike OrderSimpleInfoDTO.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// Both arrival time fields are nullable, so an order without an actual or planned arrival is
    /// sent as null rather than as a default date.
    /// </summary>
    [DataContract]
    public class OrderSimpleInfoDTO
    {

        /// <summary>
        /// 订单GID
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 到货时间
        /// </summary>
        [DataMember]
        public DateTime? GC_ARRIVE_TIEM { get; set; }
        /// <summary>
        /// 预计到货时间
        /// </summary>
        [DataMember]
        public DateTime? GC_PLANNED_ARRIVE_TIME { get; set; }
        /// <summary>
        /// 始发地
        /// </summary>
        [DataMember]
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// Longitude and latitude travel as strings rather than numbers. The matching COOR_TYPE
        /// field below qualifies how they are read.
        /// </summary>
        [DataMember]
        public string SRC_LNG { get; set; }
        [DataMember]
        public string SRC_LAT { get; set; }
        [DataMember]
        public string DEST_LAT { get; set; }
        [DataMember]
        public string DEST_LNG { get; set; }
        /// <summary>
        /// DEST_ADDRESS has no summary comment; it sits beside the destination coordinates the same
        /// way SRC_ADDRESS sits beside the source ones.
        /// </summary>
        [DataMember]
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 	始发地经纬度坐标类型
        /// </summary>
        [DataMember]
        public string SRC_COOR_TYPE { get; set; }

        /// <summary>
        /// 目的地经纬度坐标类型
        /// </summary>
        [DataMember]
        public string DEST_COOR_TYPE { get; set; }
    }



    /// <summary>
    /// 始发地到达时间 、目的地预计到达时间
    /// </summary>
    public class GC_BookPlanObj
    {
        /// <summary>
        /// 始发地到达时间
        /// </summary>
        public DateTime ARRIVE_TIME { get; set; }

        /// <summary>
        /// 目的地预计到达时间
        /// </summary>
        public DateTime OB_PLANNED_ARRIVE_TIME { get; set; }
    }
    /// <summary>
    /// Groups the identifiers tied to a shipping instruction. All three are plain strings with no
    /// validation or contract attributes.
    /// </summary>
    public class GC_ShippingInfoObj
    {
        /// <summary>
        /// 指令号
        /// </summary>
        public string BOOK_PLAN_GID { get; set; }
        /// <summary>
        /// 装车单号
        /// </summary>
        public string LOADING_NUMBER { get; set; }
        /// <summary>
        /// 发票号
        /// </summary>
        public string INVOICE_NUMBER { get; set; }
    }
}
