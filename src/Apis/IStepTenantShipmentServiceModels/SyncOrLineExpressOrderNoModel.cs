namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 需要同步物流单号
    /// </summary>
    public class SyncOrLineExpressOrderNoModel
    {
        /// <summary>
        /// 租户TTID
        /// </summary>
        public string ttid
        {
            // Identifies one shipment whose number is to be synced.
            get; set;
        }

        /// <summary>
        /// 运单GID
        /// </summary>
        public string shipmentGID
        {
            get; set;
        }
    }
}
