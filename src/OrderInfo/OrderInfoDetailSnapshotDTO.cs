/*
 * Holds a snapshot of an order's detail by extending OrderInfoDetailDTO with child orders, other
 * orders, extended count data, a snapshot time, an estimated arrival time and an external shipment
 * id. The outer constructor creates the Other and ListChildOrder lists and an ExtendData. Each
 * ChildOrderInfoDetail creates its own ExtendData, so every child carries separate counts and
 * middle locations. The types hold data only, and callers fill in every value.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// 订单快照
    /// </summary>
    public class OrderInfoDetailSnapshotDTO: OrderInfoDetailDTO
    {
        /// <summary>
        /// The lists and ExData start empty rather than null, but their setters can still replace
        /// them with null; SnapshotTime stays at DateTime.MinValue until it is set.
        /// </summary>
        public OrderInfoDetailSnapshotDTO()
        {
            ListChildOrder = new List<ChildOrderInfoDetail>();
            Other = new List<OtherOrder>();
            ExData = new ExtendData();
        }

        public List<OtherOrder> Other { get; set; }
        public ExtendData ExData { get; set; }
        public List<ChildOrderInfoDetail> ListChildOrder { get; set; }
        /// <summary>
        /// Not nullable, so an unset snapshot time reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime SnapshotTime { get; set; }

        /// <summary>
        /// The same nested type serves both the snapshot's ExData and each child order's ExData.
        /// </summary>
        public class ExtendData
        {
            public ExtendData()
            {
                OrMidLocations = new List<OrMidLocation>();
            }

            /// <summary>
            /// The counts are decimal and default to zero, so a count that was never set cannot be
            /// told apart from a real zero.
            /// </summary>
            public decimal PLANED_COUNT { get; set; }
            public decimal UNPLANED_COUNT { get; set; }
            public decimal PICKUP_COUNT { get; set; }
            public decimal ON_THE_WAY_COUNT { get; set; }
            public decimal SINGED_COUNT { get; set; }
            public decimal ARRIVE_COUNT { get; set; }
            //订单的始发地二到五
            public List<OrMidLocation> OrMidLocations { get; set; }
            /// <summary>
            /// Carries only source-side fields, so a middle location has no destination data of its
            /// own.
            /// </summary>
            public class OrMidLocation
            {
                /// <summary>
                /// 订单的始发地，省
                /// </summary>
                public string SRC_PROVINCE { get; set; }
                /// <summary>
                /// 订单的始发地的城市
                /// </summary>
                public string SRC_CITY { get; set; }
                public string SRC_ADDRESS { get; set; }
                /// <summary>
                /// 订单的始发地联系人
                /// </summary>
                public string SRC_CONTACT_NAME { get; set; }

                /// <summary>
                /// 订单的始发地联系方式
                /// </summary>
                public string SRC_CONTACT_PHONE { get; set; }
            }
        }
        /// <summary>
        /// Mirrors the snapshot's source and destination address and contact fields for one child
        /// order, plus its own estimated arrival time.
        /// </summary>
        public class ChildOrderInfoDetail
        {
            public ChildOrderInfoDetail()
            {
                ExData = new ExtendData();
            }
            /// <summary>
            /// Inside this class, ExtendData resolves to the enclosing
            /// OrderInfoDetailSnapshotDTO.ExtendData, not to a separate type.
            /// </summary>
            public ExtendData ExData { get; set; }  
            //父订单
            public string CHILD_PARRENT { get; set; }
            /// <summary>
            /// 子订单号
            /// </summary>
            public string ORDER_ID { get; set; }
            /// <summary>
            /// 子订单外键
            /// </summary>
            public string C_ORDER_NO { get; set; }
            /// <summary>
            /// 子订单客户id
            /// </summary>
            public string CUSTOMER_ID { get; set; }
            /// <summary>
            /// 子订单客户名称
            /// </summary>
            public string CUSTOMER_NAME { get; set; }
            /// <summary>
            /// 始发地联系人
            /// </summary>
            public string SRC_CONTACT_NAME { get; set; }
            /// <summary>
            /// 始发地联系方式
            /// </summary>
            public string SRC_CONTACT_PHONE { get; set; }

            /// <summary>
            /// 子订单始发地的城市
            /// </summary>
            public string SRC_CITY { get; set; }
            /// <summary>
            /// 子订单始发地的省份
            /// </summary>
            public string SRC_PROVINCE { get; set; }
            /// <summary>
            /// 子订单始发地的地址
            /// </summary>
            public string SRC_ADDRESS { get; set; }
            /// <summary>
            /// 子订单目的地联系人
            /// </summary>
            public string DEST_CONTACT_NAME { get; set; }
            /// <summary>
            /// 子订单目的地联系方式
            /// </summary>
            public string DEST_CONTACT_PHONE { get; set; }

            /// <summary>
            /// 目的地地市
            /// </summary>
            public string DEST_CITY { get; set; }
            /// <summary>
            /// 目的地省份
            /// </summary>
            public string DEST_PROVINCE { get; set; }
            /// <summary>
            /// 子目的地址
            /// </summary>
            public string DEST_ADDRESS { get; set; }
            /// <summary>
            /// 子订单预计到达时间
            /// </summary>
            public DateTime? EstimatedArrivalTime { get; set; }

        }
        /// <summary>
        /// 预计到达时间
        /// </summary>
        public DateTime? EstimatedArrivalTime { get; set; }
        public string EXT_SHIPMENT_ID { get; set; }
    }
}
