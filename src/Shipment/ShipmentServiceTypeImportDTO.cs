using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 派车单服务类型导入模板
    /// </summary>
    [DataContract]
    public class ShipmentServiceTypeImportDTO
    {
        /// <summary>
        /// 派车单gid
        /// </summary>
        [NotImport]
        [DataMember]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 明细线路号
        /// </summary>
        [NotImport]
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 派车单号
        /// </summary>
        [Required]
        [PrimaryKey]
        [DataMember]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 服务类型
        /// </summary>
        [Required]
        [DataMember]
        [ImportComment("多个服务类型用,分割")]
        public string SERVICE_TYPE_ID { get; set; }
    }
}
