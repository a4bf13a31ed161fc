namespace FENLARIA.TMS7.DTO
{
    using System.Runtime.Serialization;
    /// <summary>
    /// 供应商基本信息
    /// </summary>
    [DataContract]
    public class ZalleLia_GetSpDTO
    {
        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 供应商GID
        /// </summary>
        [DataMember]
        public string SP_GID { get; set; }

        /// <summary>
        /// 供应商编码
        /// </summary> 
        [DataMember]
        public string SP_ID { get; set; }

        /// <summary>
        /// 物流供应商编码
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// 实际物流供应商编码
        /// </summary>
        [DataMember]
        public string ACTUAL_TM_ID { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 车辆
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 注码
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 收货方名称
        /// </summary>
        [DataMember]
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary>
        /// 收货方联系方式
        /// </summary>
        [DataMember]
        public string DEST_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 收货方地址
        /// </summary>
        [DataMember]
        public string DEST_ADDRESS { get; set; }
    }
}
