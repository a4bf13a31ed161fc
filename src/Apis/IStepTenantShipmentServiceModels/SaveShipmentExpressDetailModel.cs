using FENLARIA.TMS7.DTO.Shipment;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 保存运单汽运详情
    /// </summary>
    public class SaveShipmentExpressDetailModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 运单快运详情
        /// </summary>
        public ShipmentExpressDetailEditDTO expressEditDTO { get; set; }

        /// <summary>
        /// 囤货仓位
        /// </summary>
        public List<string> mpsNumber { get; set; }
    }
}
