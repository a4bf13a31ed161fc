using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// 随车品ITEM_DTO
    /// </summary>
    [DataContract]
    public class CarryingCarLineItemDTO
    {
        /// <summary>
        /// 在途订单GID
        /// </summary>
        [DataMember]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 表单GID
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }


        /// <summary>
        /// 货物GID
        /// </summary>
        [DataMember]
        public string ITEM_GID { get; set; }

        /// <summary>
        /// 唯一码
        /// </summary>
        [DataMember]
        public string UNIQUE_CODE { get; set; }

        /// <summary>
        /// 输单行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 运输订单明细ID
        /// </summary>
        [DataMember]
        public string ERP_ORDER_LINE_ID { get; set; }

        /// <summary>
        /// 随车品ID
        /// </summary>
        [DataMember]
        public string CARRYING_CAR_ID { get; set; }
    }
}
