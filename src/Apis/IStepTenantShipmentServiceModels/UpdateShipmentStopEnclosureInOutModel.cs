namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 更新运单停靠点活动时间
    /// </summary>
    public class UpdateShipmentStopEnclosureInOutModel
    {
        /// <summary>
        /// Write rule defaults to "" so it is never null.
        /// </summary>
        public UpdateShipmentStopEnclosureInOutModel()
        {
            // Empty when no rule is given.
            paRule = "";
        }

        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 运单标识
        /// </summary>
        public string shipmengGid { get; set; }

        /// <summary>
        /// 停靠点号
        /// </summary>
        public decimal stopNum { get; set; }

        /// <summary>
        /// 最后修改人
        /// </summary>
        public string updatedBy { get; set; }

        /// <summary>
        /// 进厂时间
        /// </summary>
        public string inTime { get; set; }

        /// <summary>
        /// 出厂时间
        /// </summary>
        public string outTime { get; set; }

        /// <summary>
        /// 写入规则
        /// </summary>
        public string paRule { get; set; }
    }
}
