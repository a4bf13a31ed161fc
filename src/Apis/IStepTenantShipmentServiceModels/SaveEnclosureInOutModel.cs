/*
 * Wraps one EnclosureTracking record as a request body; it stays null until assigned.
 */
using FENLARIA.TMS7.DTO.Other;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class SaveEnclosureInOutModel
    {
        /// <summary>
        /// 封装记录
        /// </summary>
        public EnclosureTracking enclosureTracking { get; set; }
    }
}
