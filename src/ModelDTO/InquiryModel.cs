namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// 询价单ModelDTO
    /// </summary>
    public class InquiryModel : object
    {
        /// <summary>
        /// 构造函数创建默认对象
        /// </summary>
        public InquiryModel()
          : base()
        {
        }


        /// <summary>
        /// 询价报价报价费率表 
        /// </summary>
        public System.Collections.Generic.List<InquiryOfferModel> InquiryOffer = new System.Collections.Generic.List<InquiryOfferModel>();

        /// <summary>
        /// 询价规则
        /// </summary>
        public System.Collections.Generic.List<InquiryRecordModel> InquiryRecord = new System.Collections.Generic.List<InquiryRecordModel>();

        /// <summary>
        /// 询价费率级别
        /// </summary>
        public System.Collections.Generic.List<InquiryLevelModel> InquiryLevel = new System.Collections.Generic.List<InquiryLevelModel>();

        /// <summary>
        /// 询价设备类型
        /// </summary>
        public System.Collections.Generic.List<InquiryEquipmentTypeModel> InquiryEquipmentType = new System.Collections.Generic.List<InquiryEquipmentTypeModel>();

        /// <summary>
        /// 询价订单
        /// </summary>
        public System.Collections.Generic.List<InquiryOrLineModel> InquiryOrLine = new System.Collections.Generic.List<InquiryOrLineModel>();

        /// <summary>
        /// 询价订单站点
        /// </summary>
        public System.Collections.Generic.List<InquiryStopModel> InquiryStop = new System.Collections.Generic.List<InquiryStopModel>();

        /// <summary>
        /// 询价订单站点次数
        /// </summary>
        public System.Collections.Generic.List<InquiryStopNumModel> InquiryStopNum = new System.Collections.Generic.List<InquiryStopNumModel>();

        /// <summary>
        /// Unlike the list members, this is a single child object. Like them, it is a public field
        /// and not a property, so serializers and binders that handle only properties may skip
        /// these members unless fields are enabled.
        /// </summary>
        public InquiryRefModel InquiryRef = new InquiryRefModel();

        /// <summary>
        /// 询价单内码
        /// </summary>
        public string INQUIRY_GID { get; set; }
        /// <summary>
        /// 询价单号 
        /// </summary>
        public string INQUIRY_ID { get; set; }
        /// <summary>
        /// 询价单状态 
        /// </summary>
        public int STATUS { get; set; }
        /// <summary>
        /// 询价日期 
        /// </summary>
        public System.DateTime INQUIRY_DATE { get; set; }
        /// <summary>
        /// 过期日期 
        /// </summary>
        public System.DateTime OVERDUE_DATE { get; set; }
        /// <summary>
        /// 询价原因 
        /// </summary>
        public string INQUIRY_REASON_PSC { get; set; }
        /// <summary>
        /// 运输模式 
        /// </summary>
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        /// 运输模式 
        /// </summary>
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 起运行政区域 
        /// </summary>
        public string SRC_GEO_HIERARCHY_PSC { get; set; }
        /// <summary>
        /// 起运地 
        /// </summary>
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 起运地 
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 起运地城市 
        /// </summary>
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 起运地省 
        /// </summary>
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 起运地分区1 
        /// </summary>
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// 起运地分区2 
        /// </summary>
        public string SRC_ZONE2_GID { get; set; }
        /// <summary>
        /// 起运地分区3 
        /// </summary>
        public string SRC_ZONE3_GID { get; set; }
        /// <summary>
        /// 起运地分区3 
        /// </summary>
        public string SRC_ZONE3_ID { get; set; }
        /// <summary>
        /// 起运地分区4 
        /// </summary>
        public string SRC_ZONE4_GID { get; set; }
        /// <summary>
        /// 起运地分区4 
        /// </summary>
        public string SRC_ZONE4_ID { get; set; }
        /// <summary>
        /// 起运地分区5 
        /// </summary>
        public string SRC_ZONE5_GID { get; set; }
        /// <summary>
        /// 起运地分区5 
        /// </summary>
        public string SRC_ZONE5_ID { get; set; }
        /// <summary>
        /// 起运地区县ID 
        /// </summary>
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 目的行政区域 
        /// </summary>
        public string DEST_GEO_HIERARCHY_PSC { get; set; }
        /// <summary>
        /// 目的地 
        /// </summary>
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 目的地 
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 目的地城市 
        /// </summary>
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 目的地省 
        /// </summary>
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 目的地分区1 
        /// </summary>
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        /// 目的地分区2 
        /// </summary>
        public string DEST_ZONE2_GID { get; set; }
        /// <summary>
        /// 目的地分区2 
        /// </summary>
        public string DEST_ZONE2_ID { get; set; }
        /// <summary>
        /// 目的地分区3 
        /// </summary>
        public string DEST_ZONE3_GID { get; set; }
        /// <summary>
        /// 目的地分区3 
        /// </summary>
        public string DEST_ZONE3_ID { get; set; }
        /// <summary>
        /// 目的地分区4 
        /// </summary>
        public string DEST_ZONE4_GID { get; set; }
        /// <summary>
        /// 目的地分区4 
        /// </summary>
        public string DEST_ZONE4_ID { get; set; }
        /// <summary>
        /// 目的地分区5 
        /// </summary>
        public string DEST_ZONE5_GID { get; set; }
        /// <summary>
        /// 目的地分区5 
        /// </summary>
        public string DEST_ZONE5_ID { get; set; }
        /// <summary>
        /// 目的地区县ID 
        /// </summary>
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 国贸术语 
        /// </summary>
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 服务水平 
        /// </summary>
        public string SERVICE_LEVEL { get; set; }
        /// <summary>
        /// 计费方式 
        /// </summary>
        public string BILLING_TYPE { get; set; }
        /// <summary>
        /// 时效要求 
        /// </summary>
        public decimal? TIMELINE { get; set; }
        /// <summary>
        /// 时效单位 
        /// </summary>
        public string TIMELINE_UOM { get; set; }
        /// <summary>
        /// 指定价格有效期 
        /// </summary>
        public System.DateTime PRICE_VALIDITY_PERIOD { get; set; }
        /// <summary>
        /// 包装件数 
        /// </summary>
        public decimal? PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 重量 
        /// </summary>
        public decimal? WEIGHT { get; set; }
        /// <summary>
        /// 重量单位 
        /// </summary>
        public string WEIGHT_UOM { get; set; }
        /// <summary>
        /// 体积 
        /// </summary>
        public decimal? VOLUME { get; set; }
        /// <summary>
        /// 体积单位 
        /// </summary>
        public string VOLUME_UOM { get; set; }
        /// <summary>
        /// 长 
        /// </summary>
        public decimal? LENGTH { get; set; }
        /// <summary>
        /// 长度单位 
        /// </summary>
        public string LENGTH_UOM { get; set; }
        /// <summary>
        /// 宽 
        /// </summary>
        public decimal? WIDTH { get; set; }
        /// <summary>
        /// 宽度单位 
        /// </summary>
        public string WIDTH_UOM { get; set; }
        /// <summary>
        /// 高 
        /// </summary>
        public decimal? HEIGHT { get; set; }
        /// <summary>
        /// 高度单位 
        /// </summary>
        public string HEIGHT_UOM { get; set; }
        /// <summary>
        /// 备注 
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 自定义1 
        /// </summary>
        public string INQUIRY_UDF1 { get; set; }
        /// <summary>
        /// 询价人公司
        /// </summary>
        public string INQUIRY_USER { get; set; }
        /// <summary>
        /// Id that goes with INQUIRY_USER. Only the name pair is known from this class.
        /// </summary>
        public string INQUIRY_USER_ID { get; set; }
        /// <summary>
        /// 自定义2 
        /// </summary>
        public string INQUIRY_UDF2 { get; set; }
        /// <summary>
        /// 自定义3 
        /// </summary>
        public string INQUIRY_UDF3 { get; set; }
        /// <summary>
        /// 自定义4 
        /// </summary>
        public string INQUIRY_UDF4 { get; set; }
        /// <summary>
        /// 自定义5 
        /// </summary>
        public string INQUIRY_UDF5 { get; set; }
        /// <summary>
        /// 自定义6 
        /// </summary>
        public string INQUIRY_UDF6 { get; set; }
        /// <summary>
        /// 自定义7 
        /// </summary>
        public string INQUIRY_UDF7 { get; set; }
        /// <summary>
        /// 自定义8 
        /// </summary>
        public string INQUIRY_UDF8 { get; set; }
        /// <summary>
        /// 自定义9 
        /// </summary>
        public string INQUIRY_UDF9 { get; set; }
        /// <summary>
        /// 自定义10 
        /// </summary>
        public string INQUIRY_UDF10 { get; set; }
        /// <summary>
        /// 自定义11 
        /// </summary>
        public string INQUIRY_UDF11 { get; set; }
        /// <summary>
        /// 自定义12 
        /// </summary>
        public string INQUIRY_UDF12 { get; set; }
        /// <summary>
        /// 自定义13 
        /// </summary>
        public string INQUIRY_UDF13 { get; set; }
        /// <summary>
        /// 自定义14 
        /// </summary>
        public string INQUIRY_UDF14 { get; set; }
        /// <summary>
        /// 自定义15 
        /// </summary>
        public string INQUIRY_UDF15 { get; set; }
        /// <summary>
        /// 自定义16 
        /// </summary>
        public string INQUIRY_UDF16 { get; set; }
        /// <summary>
        /// 自定义17 
        /// </summary>
        public string INQUIRY_UDF17 { get; set; }
        /// <summary>
        /// 自定义18 
        /// </summary>
        public string INQUIRY_UDF18 { get; set; }
        /// <summary>
        /// 自定义19 
        /// </summary>
        public string INQUIRY_UDF19 { get; set; }
        /// <summary>
        /// 自定义20 
        /// </summary>
        public string INQUIRY_UDF20 { get; set; }
        /// <summary>
        /// 操作人 
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期 
        /// </summary>
        public System.DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 操作人 
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改日期 
        /// </summary>
        public System.DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 隔离域 
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 询价单来源 
        /// </summary>
        public string INQUIRY_SOURCE_PSC { get; set; }
        /// <summary>
        /// 询价关联类型标识 
        /// </summary>
        public string MERCY_GID { get; set; }
        /// <summary>
        /// 询价关联类型 
        /// </summary>
        public string MERCY_ID { get; set; }
        /// <summary>
        /// 询价单币种 
        /// </summary>
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 起运地名称 
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 目的地名称 
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 始发指定作业日期 
        /// </summary>
        public System.DateTime? REFER_SETTLE_DATE { get; set; }
        /// <summary>
        /// 价格生效日期 
        /// </summary>
        public System.DateTime? PRICE_EFFECTIVE_DATE { get; set; }
        /// <summary>
        /// 价格有效日期 
        /// </summary>
        public System.DateTime? PRICE_VALIDITY_DATE { get; set; }
        /// <summary>
        /// 要求发货时间 
        /// </summary>
        public System.DateTime? REQUEST_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 要求到货时间 
        /// </summary>
        public System.DateTime? REQUEST_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 起运地区县 
        /// </summary>
        public string SRC_COUNTY { get; set; }
        /// <summary>
        /// 起运地地址 
        /// </summary>
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 目的地区县 
        /// </summary>
        public string DEST_COUNTY { get; set; }
        /// <summary>
        /// 目的地地址 
        /// </summary>
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 商品计费件数 
        /// </summary>
        public decimal? PACKAGING_COUNT { get; set; }
        /// <summary>
        /// 包装件数单位 
        /// </summary>
        public string PACKAGING_UOM { get; set; }
        /// <summary>
        /// 商品计费毛重 
        /// </summary>
        public decimal? GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 毛重单位 
        /// </summary>
        public string GROSS_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 商品计费体积 
        /// </summary>
        public decimal? GROSS_VOLUME { get; set; }
        /// <summary>
        /// 体积单位 
        /// </summary>
        public string GROSS_VOLUME_UOM { get; set; }
        /// <summary>
        /// 重抛比较体积 
        /// </summary>
        public decimal? TOTAL_VOLUME_WEIGHT { get; set; }
        /// <summary>
        /// 重抛比较体积单位 
        /// </summary>
        public string TOTAL_VOLUME_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 商品计费重量 
        /// </summary>
        public decimal? TOTAL_CHARGEABLE_WEIGHT { get; set; }
        /// <summary>
        /// 商品计费重量单位 
        /// </summary>
        public string TOTAL_CHARGEABLE_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 显示询价收受方 
        /// </summary>
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        /// 订单编号 
        /// </summary>
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 禁止改变承运人 
        /// </summary>
        public string PROHIBIT_SP_UPDATE { get; set; }
        /// <summary>
        /// 订单ID 
        /// </summary>
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 取消原因 
        /// </summary>
        public string CANCEL_REASON { get; set; }
        /// <summary>
        /// 取消说明 
        /// </summary>
        public string CANCEL_DESC { get; set; }
        /// <summary>
        /// 起运地国家代码 
        /// </summary>
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        ///  目的地国家代码 
        /// </summary>
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 起运地分区1 
        /// </summary>
        public string SRC_ZONE1_ID { get; set; }
        /// <summary>
        /// 起运地街道 
        /// </summary>
        public string SRC_STREET_NAME { get; set; }
        /// <summary>
        /// 目的地分区1 
        /// </summary>
        public string DEST_ZONE1_ID { get; set; }
        /// <summary>
        /// 目的地街道 
        /// </summary>
        public string DEST_STREET_NAME { get; set; }
        /// <summary>
        /// 始发分区分类, CN/HK/KG/CC 
        /// </summary>
        public string SRC_COUNTRY_ZONE { get; set; }
        /// <summary>
        /// 目的分区分类，CN/HK/KG/CC 
        /// </summary>
        public string DEST_COUNTRY_ZONE { get; set; }
        /// <summary>
        /// 是否含税 
        /// </summary>
        public string IS_TAX_INCLUDED { get; set; }
        /// <summary>
        /// Zone 2 id for the origin, declared here and apart from the other SRC_ZONE*_ID fields.
        /// Property order changes nothing in C#, but serializers that write members in declaration
        /// order will output it last.
        /// </summary>
        public string SRC_ZONE2_ID { get; set; }
    }
}
