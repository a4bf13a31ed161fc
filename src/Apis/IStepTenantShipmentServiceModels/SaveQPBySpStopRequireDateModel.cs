namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 根据结算节点更新问题件
    /// </summary>
    public class SaveQPBySpStopRequireDateModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid
        {
            // An int with no default: an omitted value binds as 0, which the receiver sees as a
            // zero-hour cap.
            get; set;
        }

        /// <summary>
        /// 封顶小时数
        /// </summary>
        public int overHours
        {
            get; set;
        }
    }
}
