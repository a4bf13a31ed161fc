using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 物流运单中单件温度绑定
    /// </summary>
    [DataContract]
    public class ThermometerOMBindDTO
    {
        /// <summary>
        ///  ORDER_MOVEMENT_GID
        /// </summary>
        [DataMember]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        ///  温度计绑定编码，用于记录该单件上放置的温度计绑定编码
        /// </summary>
        [DataMember]
        public string THERMOMETER_ID { get; set; }

        /// <summary>
        ///  备注
        /// </summary>
        [DataMember]
        public string PACKAGE_REMARK { get; set; }
    }

    /// <summary>
    /// 在途温度巡检中绑定信息信息
    /// </summary>
    public class ThermometerBindingQueryDTO
    {
        /// <summary>
        /// 客户签收编号
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 客户签收单件信息
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 物流运单包件id
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 物流运单包件GID
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 删除日志，是否展示删除按钮
        /// 0/空 不显示，1 当前用户所属租户可显示
        /// </summary>
        [DataMember]
        public int IsDisPlayDeleteIcon { get; set; }

        /// <summary>
        /// 温度计ID
        /// </summary>
        [DataMember]
        public string THERMOMETER_ID { get; set; }

        /// <summary>
        /// 温度计GID
        /// </summary>
        [DataMember]
        public string THERMOMETER_GID { get; set; }
    }
}
