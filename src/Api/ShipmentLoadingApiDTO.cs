/*
 * Carries one shipment's key, its number and a list of its line items. SHIPMENT_GID is the only
 * member marked as required, both by the Required validation attribute and by DataMember
 * IsRequired.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    ///  任务导放货/装卸货任务包含明细 
    /// </summary>
    public class ShipmentLoadingApiDTO
    {
        public ShipmentLoadingApiDTO()
        {
            // Starting with an empty list lets a newly built instance be looped over without a
            // null check.
            shipment_line_item = new List<ShipmentLineItemLoadingApiDTO>();
        }

        /// <summary>
        /// 订单外码
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 运单明细
        /// </summary>
        [DataMember]
        public List<ShipmentLineItemLoadingApiDTO> shipment_line_item { get; set; }
    }
}
