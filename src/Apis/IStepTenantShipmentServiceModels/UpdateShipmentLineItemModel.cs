using FENLARIA.TMS7.DTO.Shipment;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 保存计划备货实际装货数
    /// </summary>
    public class UpdateShipmentLineItemModel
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
    }
}
