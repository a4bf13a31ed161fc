namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// Binds a driver account to a shipment.
    /// </summary>
    public class SetShipmentDriveModel
    {
        /// <summary>
        /// TTID，构古后传入
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 运单GID，构古后传入
        /// </summary>
        public string shipmentID { get; set; }

        /// <summary>
        /// 账户GID
        /// </summary>
        public string accountID { get; set; }
    }
}
