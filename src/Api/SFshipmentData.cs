/*
 * Groups everything needed to match a shipment against the standard express product: stops,
 * service types, equipment lines, order lines and their quantities, orders, items, and one service
 * provider. The constructor gives every member an empty instance, so code building the object can
 * add to a list directly without checking for null.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO.Edit;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.TMS7.DTO.Financials;
using FENLARIA.TMS7.DTO.OrderInfo;
using FENLARIA.TMS7.DTO.Shipment;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 顺丰标品运单实体
    /// </summary>
    [DataContract]
    public class SFshipmentData
    {
        /// <summary>
        /// DataContractSerializer does not call this constructor when deserializing, so a payload
        /// that omits a member leaves that list or the provider null.
        /// </summary>
        public SFshipmentData()
        {
            // Each list starts empty rather than null, so a later Count reads 0 before anything is
            // added.
            this.shipmentStopQueryDTO_list = new List<ShipmentStopQueryDTO>();
            this.serviceTypeQueryDTO_list = new List<ServiceTypeQueryDTO>();
            this.shipmentEquipmentQueryDTO_list = new List<ShipmentEquipmentQueryDTO>();
            this.orLineItemQueryDTO_list = new List<OrLineItemQueryDTO>();
            this.orLineQueryDTO_list = new List<OrLineQueryDTO>();
            // The order of assignment here does not matter; each member is set independently.
            this.orderInfoQueryDTO_list = new List<OrderInfoQueryDTO>();
            // The provider is a single object, not a list, so it starts as an empty
            // ServiceProviderEditDTO.
            this.serviceProviderEditDTO = new ServiceProviderEditDTO();
            this.itemQueryDTO_list = new List<ItemQueryDTO>();
        }


        /// <summary>
        /// 站点实体
        /// </summary>
        [DataMember]
        public List<ShipmentStopQueryDTO> shipmentStopQueryDTO_list { get; set; }

        /// <summary>
        /// 运单服务类型（顺丰标品匹配详细用）
        /// </summary>
        [DataMember]
        public List<ServiceTypeQueryDTO> serviceTypeQueryDTO_list { get; set; }
        /// <summary>
        /// 运单行项目
        /// </summary>
        [DataMember]
        public List<ShipmentEquipmentQueryDTO> shipmentEquipmentQueryDTO_list { get; set; }
        /// <summary>
        /// 订单行
        /// </summary>
        [DataMember]
        public List<OrLineItemQueryDTO> orLineItemQueryDTO_list { get; set; }

        /// <summary>
        /// 订单信息
        /// </summary>
        [DataMember]
        public List<OrderInfoQueryDTO> orderInfoQueryDTO_list { get; set; }

        /// <summary>
        /// 运输服务商
        /// </summary>
        [DataMember]
        public ServiceProviderEditDTO serviceProviderEditDTO { get; set; }

        /// <summary>
        /// 产品
        /// </summary>
        [DataMember]
        public List<ItemQueryDTO> itemQueryDTO_list { get; set; }

        /// <summary>
        /// 订单行数量
        /// </summary>
        [DataMember]
        public List<OrLineQueryDTO> orLineQueryDTO_list { get; set; }

    }
}
