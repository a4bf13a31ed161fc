using FENLARIA.TMS7.DTO.Shipment;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 司机扫描计划备货
    /// </summary>
    public class ScanPickupStopModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 运单标识
        /// </summary>
        public string shipmentgid { get; set; }

        /// <summary>
        /// 装货修改计划备货队列
        /// </summary>
        public List<ShipmentLineItemQueryDTO> shipmentLineItemList { get; set; }

        /// <summary>
        /// 操作用户GID
        /// </summary>
        public string userId { get; set; }
    }
}
