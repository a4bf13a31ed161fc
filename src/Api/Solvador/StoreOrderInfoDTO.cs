using System;

namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    /// <summary>
    /// One order row as shown to a store.
    /// </summary>
    public class StoreOrderInfoDTO
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 运单编号
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 发货地点
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 最晚提货时间
        /// </summary>
        public DateTime LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// 收货地点
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 最晚送达时间
        /// </summary>
        public DateTime LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 箱数
        /// </summary>
        public decimal PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 订单是否可以删除
        /// </summary>
        public bool CAN_ORDER_BE_DELETED { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        public string OD_UDF4 { get; set; }

        /// <summary>
        /// 运单是否可以签收
        /// </summary>
        public bool CAN_SHIPMENT_BE_SIGNED { get; set; }

        /// <summary>
        /// Vehicle id for the shipment; may be null before the truck is assigned.
        /// </summary>
        public string EQUIPMENT_ID { get; set; }
    }
}
