using FENLARIA.TMS7.DTO.Shipment;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 保存运单快运状态
    /// </summary>
    public class SaveShipmentExpressTrackingModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 运单快运状态
        /// </summary>
        public List<ShipmentExpressTrackingDTO> shipmentTrackingList { get; set; }
    }
}
