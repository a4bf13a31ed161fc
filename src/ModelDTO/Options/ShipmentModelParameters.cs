namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    /// <summary>
    /// 运力查询参数
    /// </summary>
    public class ShipmentModelParameters
    {
        /// <summary>
        /// 传输线路模式
        /// </summary>
        public string TTID { get; set; }

        /// <summary>
        /// 电子标签ID
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 运力参考信息
        /// </summary>
        public bool SHIPMENT_REF { get; set; }

        /// <summary>
        /// 电子标签地址
        /// </summary>
        public bool SHIPMENT_ADDRESS { get; set; }

        /// <summary>
        /// 载具
        /// </summary>
        public bool SHIPMENT_LINE { get; set; }

        /// <summary>
        /// 载具车型
        /// </summary>
        public bool SHIPMENT_EQUIPMENT { get; set; }

        /// <summary>
        /// 运力商品
        /// </summary>
        public bool SHIPMENT_LINE_ITEM { get; set; }

        /// <summary>
        /// 运力包装商品关系表
        /// </summary>
        public bool SHIPMENT_PACKAGE_ITEM { get; set; }

        /// <summary>
        /// 电子标签站点
        /// </summary>
        public bool SHIPMENT_STOP { get; set; }

    }
}
