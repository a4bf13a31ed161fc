namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 定时检查运输未更新车牌预警
    /// </summary>
    public class WarningChangeEquipmentModel
    {
        /// <summary>
        /// Combines a time window in minutes with a distance in kilometres to decide the warning.
        /// </summary>
        public WarningChangeEquipmentModel()
        {
        }

        public string ttid { get; set; }

        /// <summary>
        /// 预警检查时间(分钟)
        /// </summary>
        public double warningMinutes { get; set; }

        /// <summary>
        /// 预警允许到途范围(公里)
        /// </summary>
        public double minDistance { get; set; }

        /// <summary>
        /// 报警时间(分钟)
        /// </summary>
        public int warningCount { get; set; }
    }
}
