/*
 * Carries the one order identifier a weighing cancellation needs; DataAnnotations validation
 * rejects a null or empty ORDER_GID.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.WebServiceDTO
{
    [DataContract]
    public class CancelWeighingParamaters
    {
        /// <summary>
        /// 订单内部编号
        /// </summary>
        [Required]
        [DataMember]
        public string ORDER_GID { get; set; }


    }
}
