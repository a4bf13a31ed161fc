namespace FENLARIA.TMS7.DTO
{
    using System.Runtime.Serialization;
    /// <summary>
    /// 同步订单到WMS接口
    /// </summary>
    [DataContract]
    public class ZalleLia_SyncOrderToWMSDTO
    {
        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 出仓单类型
        /// </summary>
        [DataMember]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        /// <summary>
        /// 客户订单号
        /// </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 外部运单号
        /// </summary>
        [DataMember]
        public string EXT_WAYBII_NO { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 线路名称
        /// </summary>
        [DataMember]
        public string LANE_SPLIT_NAME { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public string ITEM_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        public string LINE_ID { get; set; }
        /// <summary>
        /// 包装编码
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }
        /// <summary>
        ///箱数
        /// </summary>
        [DataMember]
        public string ORL_COUNT { get; set; }
        /// <summary>
        /// 订单GID
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 运单GID
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 外部批次号
        /// </summary>
        [DataMember]
        public string OLI_UDF1 { get; set; }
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
        /// 总净重
        /// </summary>
        [DataMember]
        public decimal TOTAL_NET_WEIGHT { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        public decimal TOTAL_GROSS_VOLUME { get; set; }
        /// <summary>
        /// 送达方
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 车辆
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 渠道
        /// </summary>
        [DataMember]
        public string OLI_UDF2 { get; set; }
        /// <summary>
        /// 服务
        /// </summary>
        [DataMember]
        public string OLI_UDF3 { get; set; }
        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember]
        public string OLI_UDF5 { get; set; }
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
        /// <summary>
        /// 配送方式
        /// </summary>
        [DataMember]
        public string DELIVERY { get; set; }
    }
}
