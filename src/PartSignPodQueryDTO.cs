namespace FENLARIA.TMS7.DTO
{
    using System;
    using System.Runtime.Serialization;
    /// <summary>
    /// 部分签收回单查询
    /// </summary>
    [DataContract]
    public class PartSignPodQueryDTO
    {
        /// <summary>
        /// 回单GUID
        /// </summary>
        [DataMember]
        public string POD_GUID { get; set; }

        /// <summary>
        /// 运单GID
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 订单GID
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 签收日期
        /// </summary>
        [DataMember]
        public DateTime? SIGN_DATE { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public int STATUS { get; set; }

        /// <summary>
        /// 签收人
        /// </summary>
        [DataMember]
        public string SIGN_BY { get; set; }

        /// <summary>
        /// 实际到达日期
        /// </summary>
        [DataMember]
        public DateTime? ACTUAL_ARIVALL_DATE { get; set; }
    }
}
