namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 问题件收集
    /// </summary>
    public class SaveQualityProblemModel
    {
        /// <summary>
        /// Only the top-level reason gets a default, so a missing value reaches the handler as ""
        /// while the other strings stay null.
        /// </summary>
        public SaveQualityProblemModel() {

            // Empty, not null, so string operations on it need no null check.
            qpTopReason = "";
        }
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid
        {
            get; set;
        }

        /// <summary>
        /// 运单GID
        /// </summary>
        public string shipmentgid
        {
            get; set;
        }

        /// <summary>
        /// 司机唯一码
        /// </summary>
        public string driverid
        {
            get; set;
        }

        /// <summary>
        /// 异常标识
        /// </summary>
        public string qpType
        {
            get; set;
        }


        /// <summary>
        /// 原因
        /// </summary>
        public string qpReason
        {
            // Unlike qpTopReason, this has no default and may be null.
            get; set;
        }


        /// <summary>
        /// 发生地点
        /// </summary>
        public string happenAddress
        {
            get; set;
        }

        /// <summary>
        /// 发生时间
        /// </summary>
        public string happenDate
        {
            get; set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark
        {
            get; set;
        }

        /// <summary>
        /// 一级原因
        /// </summary>
        public string qpTopReason
        {
            get; set;
        }
    }
}
