namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 查询租户最新单号
    /// </summary>
    public class TenantOrderSummaryModel
    {
        /// <summary>
        /// 租户标识
        /// </summary>
        public string ttid { get; set; }
    }
}
