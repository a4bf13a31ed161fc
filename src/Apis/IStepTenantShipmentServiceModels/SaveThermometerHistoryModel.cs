/*
 * Request model pairing a tenant ttid with one ThermometerHistoryQueryDTO; both start null until
 * the caller sets them.
 */
using FENLARIA.TMS7.DTO.Other;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class SaveThermometerHistoryModel
    {
        /// <summary>
        /// 租户TTID
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 温度计库
        /// </summary>
        public ThermometerHistoryQueryDTO thermometerHistoryDto { get; set; }
    }
}
