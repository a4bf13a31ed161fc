/*
 * Request model carrying a tenant ttID, a list of ShipmentEquipmentEditDTO entries and an
 * isRefresh flag.
 */
using FENLARIA.TMS7.DTO.Shipment;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 保存运单车辆列表
    /// </summary>
    public class SaveShipmentEquipmentListModel
    {
        public SaveShipmentEquipmentListModel()
        {
            // isRefresh starts true, so an instance whose caller never sets it keeps true; only an
            // explicit false turns it off.
            isRefresh = true;
        }
        /// <summary>
        /// 租户
        /// </summary>
        public string ttID { get; set; }

        /// <summary>
        /// 运单列表
        /// </summary>
        public List<ShipmentEquipmentEditDTO> shipmentEquipmentEditList { get; set; }

        /// <summary>
        /// 更新司机
        /// </summary>
        public bool isRefresh { get; set; }
    }
}
