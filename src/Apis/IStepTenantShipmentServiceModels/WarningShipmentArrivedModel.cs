/*
 * Holds ttid and an integer warningCount only, with no minutes threshold. warningCount stays 0 if
 * it is not supplied.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 定时检查运输到达卸货未处理预警
    /// </summary>
    public class WarningShipmentArrivedModel
    {
        public WarningShipmentArrivedModel()
        {
        }

        public string ttid { get; set; }

        /// <summary>
        /// 报警次数
        /// </summary>
        public int warningCount { get; set; }
    }
}
