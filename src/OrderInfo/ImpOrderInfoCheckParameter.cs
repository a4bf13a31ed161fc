using FENLARIA.Configration.DTO.Query;
using FENLARIA.Mobile.DTO.Query;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// Carries everything one imported order is checked against, built before validation so each
    /// check reads prepared lookup data instead of querying per field. Errors collects messages
    /// keyed by string, so a second message under the same key cannot be added with Add and must
    /// overwrite or be merged. Single lookups such as Customer, TransportMode or warehouse stay
    /// null when nothing matched, and checks must treat null as not found.
    /// </summary>
    public class ImpOrderInfoCheckParameter
    {
        public Dictionary<string, string> Errors { get; set; }
        public OrderInfoImportDTO Order { get; set; }
        public List<LocationQueryDTO> Locations { get; set; }
        public List<ItemQueryDTO> Items { get; set; }
        /// <summary>
        /// 委托方
        /// </summary>
        public CustomerQueryDTO Customer { get; set; }
        /// <summary>
        /// 服务客户
        /// </summary>
        public CustomerQueryDTO CustomerBu { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        public TransportModeQueryDTO TransportMode { get; set; }
        /// <summary>
        /// 服务方
        /// </summary>
        public ServiceProviderQueryDTO ServiceProvider { get; set; }
        /// <summary>
        /// 发区域
        /// </summary>
        public List<ZoneQueryDTO> Zone1s { get; set; }
        /// <summary>
        /// 收区域
        /// </summary>
        public List<ZoneQueryDTO> Zone2s { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
        public List<FENLARIA.Mobile.DTO.Query.EquipmentTypeQueryDTO> EquipmentTypes { get; set; }

        /// <summary>
        /// 公司
        /// </summary>
        public CompanyQueryDTO company { get; set; }
        /// <summary>
        /// 工厂
        /// </summary>
        public FactoryQueryDTO factory { get; set; }
        /// <summary>
        /// 成本中心
        /// </summary>
        public CostCenterQueryDTO costcenter { get; set; }
        /// <summary>
        /// 项目
        /// </summary>
        public ProjectQueryDTO project { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public WareHouseQueryDTO warehouse { get; set; }
    }
}
