namespace FENLARIA.TMS7.DTO.Parameters.Shipment.Contract.Shipment
{
    /// <summary>
    /// UpdatePickPackageItemShipmentParam参数实体
    /// </summary>
    public class UpdatePickPackageItemShipmentArgs
    {
        /// <summary>
        /// 收货订单Gid
        /// </summary>

        public string shipmentGid { get; set; }

        /// <summary>
        /// 起始地点的Gid,用于匹配库存地点，由PickupDeatil提供
        /// </summary>
        public string srcLocationGid { get; set; }

        /// <summary>
        /// 是否提交DB，  这是一个所有接口的通用入参
        /// </summary>
        public bool isCommit { get; set; } = true;

        /// <summary>
        /// 是否来调用的 TO的mobile的App
        /// </summary>
        public bool isToMobile { get; set; } = true;


    }
}
