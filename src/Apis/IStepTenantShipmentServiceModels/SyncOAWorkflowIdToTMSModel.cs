namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// Links a workflow id to a settlement record.
    /// </summary>
    public class SyncOAWorkflowIdToTMSModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 结算单主键
        /// </summary>
        public string statemengGID { get; set; }

        /// <summary>
        /// 工作流id
        /// </summary>
        public string workflowId { get; set; }
    }
}
