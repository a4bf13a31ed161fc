using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    /// <summary>
    /// 运单跟踪相关信息
    /// </summary>
    public class StoreShipmentInfoDTO
    {
        /// <summary>
        /// TMS运单
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 外部运单
        /// </summary>
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 起始地
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 要求到货时间
        /// </summary>
        public DateTime LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// 目的地
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 预约送达时间
        /// </summary>
        public DateTime LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 线路
        /// </summary>
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public string ACTUAL_SP_NAME { get; set; }

        /// <summary>
        /// 司机
        /// </summary>
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 司机电话
        /// </summary>
        public string TEL { get; set; }

        /// <summary>
        /// 车牌
        /// </summary>
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 运输过程
        /// </summary>
        public List<StoreShipmentTrackingInfoDTO> TrackingList { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        public List<StoreShipmentLineItemInfoDTO> ShipmentLineItemList { get; set; }

        /// <summary>
        /// 容器
        /// </summary>
        public List<StoreShipmentContainerDTO> ContainerList { get; set; }

        /// <summary>
        /// 签收人
        /// </summary>
        public string SIGNER { get; set; }

        /// <summary>
        /// 签收日期
        /// </summary>
        public DateTime? SIGNED_DATE { get; set; }

        /// <summary>
        /// 回单状态
        /// </summary>
        public int POD_STATUS { get; set; }
    }
}
