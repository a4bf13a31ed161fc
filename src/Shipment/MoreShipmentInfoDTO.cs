/*
 * Bundles one shipment's edit data with its line items, stops and equipment lists, plus a list of
 * changed property names.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// There is no [DataContract] or [Serializable] here, unlike the other DTOs in this namespace.
    /// </summary>
    public class MoreShipmentInfoDTO
    {
        /// <summary>
        /// The constructor sets nothing, so every list and ShipmentInfo start as null and callers
        /// must assign them before use.
        /// </summary>
        public MoreShipmentInfoDTO()
        {
        }

        ///<summary>
        /// 变更的字段集合
        /// 
        /// </summary> 
        public List<string> PropertyChangeList { get; set; }
        ///<summary>
        /// 运输设备类型
        /// 
        /// </summary> 
        public string CurrentPlanedEquipmentTypeGID { get; set; }
        ///<summary>
        /// 运输设备类型
        /// 
        /// </summary>
        public string CurrentPlanedEquipmentTypeID { get; set; }
        ///<summary>
        /// 运输单信息
        /// 
        /// </summary> 
        public ShipmentEditDTO ShipmentInfo { get; set; }
        ///<summary>
        /// 货物信息
        /// 
        /// </summary> 
        public List<ShipmentLineItemQueryDTO> ShipmentLineItemList { get; set; }
        ///<summary>
        /// 挂靠站点列表
        /// 
        /// </summary> 
        public List<ShipmentStopQueryDTO> ShipmentStopList { get; set; }
        ///<summary>
        /// 运输设备
        /// 
        /// </summary> 
        public List<ShipmentEquipmentQueryDTO> ShipmentEquipmentList { get; set; }

    }
}
