using System;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    ///运输安排冗余绑定数据传输对象
    /// </summary>
    public class ShipmentRefBindingDTO
    {
        /// <summary>
        /// 主运单GID
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 挂车号
        /// </summary>
        public string TRAILER_PLATE_NO { get; set; }

        /// <summary>
        /// 司机
        /// </summary>
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 货物预计送达时间
        /// </summary>
        public DateTime? FORECAST_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 车道
        /// </summary>
        public string ADDRESS_LANE { get; set; }

        /// <summary>
        /// 投标号GID
        /// </summary>
        public string BID_GID { get; set; }

        /// <summary>
        /// 投标号
        /// </summary>
        public string BID_ID { get; set; }

    }
}
