namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 司机绑定车辆
    /// </summary>
    public class ShipmentDriverEquipmentBindingModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 运单标识
        /// </summary>
        public string shipmentGid { get; set; }

        /// <summary>
        /// 司机ID
        /// </summary>
        public string accountId { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        public string driverName { get; set; }

        /// <summary>
        /// 司机电话
        /// </summary>
        public string driverPhone { get; set; }

        /// <summary>
        /// 车辆唯一码
        /// </summary>
        public string equipmentGid { get; set; }
    }
}
