using FENLARIA.TMS7.DTO.Api;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// Same field/value update shape, aimed at shipment date UDFs.
    /// </summary>
    public class UpdateShipmentDateTimeUDFModel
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
