namespace FENLARIA.TMS7.DTO.WW
{
    using System.Runtime.Serialization;
    /// <summary>
    /// 回调出货或者代发退单接口
    /// </summary>
    [DataContract]
    public class ShippingCancelDeliveryDTO
    {
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string orderCode { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string ownerCode { get; set; }
        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        public string orderType { get; set; }
        /// <summary>
        /// 仓库编号
        /// </summary>
        [DataMember]
        public string warehouseCode { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string remark { get; set; }

    }
}
