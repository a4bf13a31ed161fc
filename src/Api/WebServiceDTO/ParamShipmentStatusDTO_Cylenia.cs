/*
 * Holds a shipment status request. The external order number, actual carrier and actual transport
 * organisation must be present, while the external shipment number and delivery note number may be
 * left out.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.WebServiceDTO
{
    /// <summary>
    /// Under a data contract only DataMember properties are serialized, and IsRequired makes
    /// deserialization throw when one of those elements is absent.
    /// </summary>
    [DataContract]
    public class ParamShipmentStatusDTO_Cylenia
    {
        /// <summary>
        /// 外部订单号
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 实际执行承运商
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// 实际执行运输组织(创建订单时的目的地仓库编号)
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string ACTUAL_TM_ID { get; set; }

        /// <summary>
        /// 外部指令单号
        /// </summary>
        [DataMember]
        public string EXT_SHIPMENT_ID { get; set; }

        /// <summary>
        /// 送货单号
        /// </summary>
        [DataMember]
        public string RECEIPT_NO { get; set; }
    }
}
