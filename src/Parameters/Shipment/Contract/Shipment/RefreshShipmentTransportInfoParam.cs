namespace FENLARIA.TMS7.DTO.Parameters.Shipment.Contract.Shipment
{
    /// <summary>
    /// RefreshShipmentTransportInfoParam参数实体
    /// </summary>
    public class RefreshShipmentTransportInfoParam
    {
        /// <summary>
        /// 是否更新运输方式
        /// </summary>
        public bool IS_UPDATE_TM { get; set; }

        /// <summary>
        /// 是否更新服务商
        /// </summary>
        public bool IS_UPDATE_SP { get; set; }

        /// <summary>
        /// 有值只刷新一个交货的信息
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// Has no default and stays null when unset, unlike the two boolean flags, which default to
        /// false.
        /// </summary>
        public string FILTER_EXPRESSION { get; set; }
    }
}
