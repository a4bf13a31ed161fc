using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// Same field/value shape as the order and shipment update models, applied to the listed keys.
    /// </summary>
    public class UpdateOrderMovementModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 运单标识
        /// </summary>
        public List<string> gids { get; set; }

        /// <summary>
        /// 字段
        /// </summary>
        public string field { get; set; }

        /// <summary>
        /// 结果
        /// </summary>
        public string value { get; set; }
    }
}
