namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// Stores an external shipment number against one shipment.
    /// </summary>
    public class UpdateExtShipmentIDModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttID { get; set; }

        /// <summary>
        /// 运单标识
        /// </summary>
        public string shipmentGID { get; set; }

        /// <summary>
        /// 外部运单号
        /// </summary>
        public string exShipmentID { get; set; }
    }
}
