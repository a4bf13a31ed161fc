/*
 * Input for ending an order's shipment: data annotation validation requires C_ORDER_NO, while
 * UDF20 is optional.
 */
using System.CodeDom;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 终止发运入参
    /// </summary>
    [DataContract]
    public class TerminationShipmentOrderDTO
    {
        [DataMember]
        [Required]
        public string C_ORDER_NO { get; set; }

        [DataMember]
        public string UDF20 { get; set; }
    }
}
