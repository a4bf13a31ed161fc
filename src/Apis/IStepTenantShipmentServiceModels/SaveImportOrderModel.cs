using FENLARIA.Configration.DTO.Query;
using FENLARIA.Mobile.DTO.Query;
using FENLARIA.TMS7.DTO.OrderInfo;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// Carries a new order plus every lookup list it references, so the import can resolve
    /// locations, items, zones and equipment types from the request. Any list left null has nothing
    /// to resolve against.
    /// </summary>
    public class SaveImportOrderModel
    {
        /// <summary>
        /// 新建订单
        /// </summary>
        public OrderInfoImportDTO importOrder { get; set; }

        /// <summary>
        /// 地点列表
        /// </summary>
        public List<LocationQueryDTO> locations { get; set; }

        /// <summary>
        /// 装载类型
        /// </summary>
        public List<ItemQueryDTO> items { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        public CustomerQueryDTO customer { get; set; }

        /// <summary>
        /// 业务单元
        /// </summary>
        public CustomerQueryDTO customerBu { get; set; }

        /// <summary>
        /// 运输类型
        /// </summary>
        public TransportModeQueryDTO transportModeQueryDto { get; set; }

        /// <summary>
        /// 服务商
        /// </summary>
        public ServiceProviderQueryDTO serviceProviderQueryDto { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        public List<ZoneQueryDTO> zone1s { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        public List<ZoneQueryDTO> zone2s { get; set; }

        /// <summary>
        /// 车型
        /// </summary>
        public List<EquipmentTypeQueryDTO> equipmentTypes { get; set; }
    }
}
