namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    /// <summary>
    /// 获取服务商以及运输工具档案
    /// </summary>
    public class ServiceProviderEquipmentDTO
    {
        /// <summary>
        /// 车辆ID
        /// </summary>
        public string EQUIPMENT_GID { get; set; }

        /// <summary>
        /// 车辆编码
        /// </summary>
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 司机电话
        /// </summary>
        public string TEL { get; set; }

        /// <summary>
        /// 服务商的GID
        /// </summary>
        public string ServiceProviderGID { get; set; }

        /// <summary>
        /// 服务商的ID
        /// </summary>
        public string ServiceProviderID { get; set; }

        /// <summary>
        /// 服务商的名称
        /// </summary>
        public string ServiceProviderName { get; set; }
    }
}
