/*
 * Holds ttid and two thresholds: warningMinutes, a double that allows fractional minutes, and
 * warningCount, an integer. Both are 0 unless the caller sets them.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 定时检查运输报警未办理预约提醒
    /// </summary>
    public class WarningAdmissionEquipmentModel
    {
        public WarningAdmissionEquipmentModel()
        {
        }

        public string ttid { get; set; }

        /// <summary>
        /// 报警时间(分钟)
        /// </summary>
        public double warningMinutes { get; set; }

        /// <summary>
        /// 报警次数
        /// </summary>
        public int warningCount { get; set; }
    }
}
