namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 卸货点审核
    /// </summary>
    public class UnloadingExamineModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid
        {
            // Settlement ts for one shipment's unloading review.
            get; set;
        }

        /// <summary>
        /// 结算ts
        /// </summary>
        public decimal unloadingTS
        {
            // Decimal with no default, so an omitted value binds as 0.
            get; set;
        }

        /// <summary>
        /// 运单gid
        /// </summary>
        public string shipmentGID
        {
            get; set;
        }
    }
}
