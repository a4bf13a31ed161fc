/*
 * Holds ttid, a double warningMinutes and an integer warningCount, the same shape as
 * WarningAdmissionEquipmentModel. Both numbers default to 0 when the caller leaves them out.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 定时检查运输接受未执行提醒
    /// </summary>
    public class WarningShipmentAcceptModel
    {
        public WarningShipmentAcceptModel()
        {
        }

        public string ttid { get; set; }

        /// <summary>
        /// 报警时间
        /// </summary>
        public double warningMinutes { get; set; }

        /// <summary>
        /// 报警次数
        /// </summary>
        public int warningCount { get; set; }
    }
}
