using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.PririLix
{
    /// <summary>
    /// 描述：TMS更新预计到仓或者已配送时间时推送的API参数传输
    /// </summary>
    public class UpdatePickUpAndDeliveryDate
    {
        /// <summary>
        /// 预计到仓时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [DataMember(IsRequired = true)]
        public string LATE_PICKUP_DATE { get; set; }
        /// <summary>
        /// 预计配送时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [DataMember(IsRequired = true)]
        public string LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 外部订单编号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [DataMember(IsRequired = true)]
        public string OMS_ID { get; set; }
    }
}
