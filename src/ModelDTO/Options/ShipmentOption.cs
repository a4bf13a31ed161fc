namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    /// <summary>
    /// Selects which shipment parts to load for ShipmentGID; every flag is false unless set, so a
    /// bare instance loads only the shipment itself. IsOrder and IsPod are set to false explicitly,
    /// which is the same as the default. IsUseOrderGID switches the order relation lookup to
    /// OrderGID.
    /// </summary>
    public class ShipmentOption
    {
        /// <summary>
        /// 电子标签ID
        /// </summary>
        public string ShipmentGID { get; set; }

        /// <summary>
        /// 是否查询电站站点
        /// </summary>
        public bool IsStop { get; set; }

        /// <summary>
        /// 是否查询电子标签参考
        /// </summary>
        public bool IsShipmentRef { get; set; }


        /// <summary>
        /// 是否查询电子标签地址
        /// </summary>
        public bool IsShipmentAddress { get; set; }


        /// <summary>
        /// 是否查询载具
        /// </summary>
        public bool IsShipmentLine { get; set; }


        /// <summary>
        /// 是否查询包装
        /// </summary>
        public bool IsShipmentPackage { get; set; }


        /// <summary>
        /// 是否查询传运力商品
        /// </summary>
        public bool IsShipmentLineItem { get; set; }


        /// <summary>
        /// 是否查询运力载具
        /// </summary>
        public bool IsShipmentEquipment { get; set; }


        /// <summary>
        /// 是否查询快件明细
        /// </summary>
        public bool IsShipmentExpressDetail { get; set; }


        /// <summary>
        /// 是否查询电子标签跟踪
        /// </summary>
        public bool IsShipmentTracking { get; set; }


        /// <summary>
        /// 是否查询运力服务
        /// </summary>
        public bool IsShipmentServiceType { get; set; }

        /// <summary>
        /// 是否查询运力费用
        /// </summary>
        public bool IsShipmentAmount { get; set; }


        /// <summary>
        /// 是否查询电子标签跟踪电子围栏关系
        /// </summary>
        public bool IsShipmentTrackingDoor { get; set; }

        /// <summary>
        /// 是否查询结算单
        /// </summary>
        public bool IsOrder { get; set; } = false;

        /// <summary>
        /// 是否查询回单列表
        /// </summary>
        public bool IsPod { get; set; } = false;

        /// <summary>
        /// 是否查询订单关系是否使用OrderGID 默认使用OrderId
        /// </summary>
        public bool IsUseOrderGID { get; set; }
        /// <summary>
        /// 电子标签订单关系OrderGID
        /// </summary>
        public string OrderGID { get; set; }

        /// <summary>
        /// 是否查询扩展属性
        /// </summary>
        public bool IsExtendTable { get; set; }

    }
}
