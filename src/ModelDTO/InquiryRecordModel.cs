using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// One price record under a carrier quote. IO_GUID links it to the owning
    /// InquiryOfferModel.GUID. INQUIRY_RECORD_ID is a string, so ordering by it is text order. For
    /// example, "10" sorts before "2". LOW_CHARGE and HIGH_CHARGE are the minimum and maximum per
    /// shipment, in the inquiry currency. The estimate fields hold base charge, surcharge and total
    /// separately, and nothing here keeps the total equal to base plus surcharge. CREATED_DATE is
    /// non-nullable, while the other dates are nullable. TAX_RATE is a decimal whose scale,
    /// fraction or percent, is not fixed by this type.
    /// </summary>
    public class InquiryRecordModel
    {
        /// <summary>
        /// guid
        /// </summary>
        public string GUID { get; set; }
        
        /// <summary>
        /// 供应商报价GUID
        /// </summary>
        public string IO_GUID { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public string INQUIRY_RECORD_ID { get; set; }
        /// <summary>
        /// 到期日期
        /// </summary>
        public DateTime? EXPIRATION_DATE { get; set; }
        /// <summary>
        /// 价格条款
        /// </summary>
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 服务级别
        /// </summary>
        public string SERVICE_LEVEL { get; set; }
        /// <summary>
        /// 最低一票（币种：询价币种）
        /// </summary>
        public decimal? LOW_CHARGE { get; set; }
        /// <summary>
        /// 高价一票（币种：询价币种）
        /// </summary>
        public decimal? HIGH_CHARGE { get; set; }
        /// <summary>
        /// 计费方式
        /// </summary>
        public string BILLING_TYPE { get; set; }
        /// <summary>
        /// 计算方式
        /// </summary>
        public string CALCULATE_TYPE { get; set; }
        /// <summary>
        /// 时效
        /// </summary>
        public decimal? TIMELINE { get; set; }
        /// <summary>
        /// 时效单位
        /// </summary>
        public string TIMELINE_UOM { get; set; }
        /// <summary>
        /// 公里数
        /// </summary>
        public decimal? KILOMETERS { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 费用细项-（UDF1=请选择UDF2=请选择UDF3=1单价法UDF3=2固定费用类UDF3=3百分比系数法）
        /// </summary>
        public string INQUIRY_RECORD_UDF1 { get; set; }
        /// <summary>
        /// 业务类型-（UDF1=请选择UDF2=请选择UDF3=1单价法UDF3=2固定费用类UDF3=3百分比系数法）
        /// </summary>
        public string INQUIRY_RECORD_UDF2 { get; set; }
        /// <summary>
        /// 处理方式-（UDF1=请选择UDF2=请选择UDF3=1单价法UDF3=2固定费用类UDF3=3百分比系数法）
        /// </summary>
        public string INQUIRY_RECORD_UDF3 { get; set; }
        /// <summary>
        ///-（UDF1=路256UDF2=高速UDF3=）
        /// </summary>
        public string INQUIRY_RECORD_UDF4 { get; set; }
        /// <summary>
        /// -（UDF1=路256UDF2=高速UDF3=）
        /// </summary>
        public string INQUIRY_RECORD_UDF5 { get; set; }
        /// <summary>
        /// Reserved fields UDF6 to UDF10 have no documented meaning here. Per the notes above, UDF3
        /// selects the pricing method for UDF1 and UDF2: 1 is unit price, 2 is fixed charge, and 3
        /// is percentage coefficient.
        /// </summary>
        public string INQUIRY_RECORD_UDF6 { get; set; }
        public string INQUIRY_RECORD_UDF7 { get; set; }
        public string INQUIRY_RECORD_UDF8 { get; set; }
        public string INQUIRY_RECORD_UDF9 { get; set; }
        public string INQUIRY_RECORD_UDF10 { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 所属域
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 费用
        /// </summary>
        public decimal? CHARGE { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        public string CURRENCY_SC { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        /// 运输方式Id
        /// </summary>
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        ///出发地
        /// </summary>
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 调度地
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 出发地名称
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 出发地行政区域
        /// </summary>
        public string SRC_GEO_HIERARCHY_PSC { get; set; }
        /// <summary>
        /// 目的地
        /// </summary>
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        ///目的地Id
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 目的地名称
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 目的地行政区域
        /// </summary>
        public string DEST_GEO_HIERARCHY_PSC { get; set; }
        /// <summary>
        /// 基础费（币种：询价币种）
        /// </summary>
        public decimal? ESTIMATE_BASE_CHARGE { get; set; }
        /// <summary>
        /// 附加费（币种：询价币种）
        /// </summary>
        public decimal? ESTIMATE_SURCHARGE { get; set; }
        /// <summary>
        /// 总费用（币种：询价币种）
        /// </summary>
        public decimal? ESTIMATE_TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 报价GUID
        /// </summary>
        public string QUOTE_GID { get; set; }
        /// <summary>
        /// 报价Id
        /// </summary>
        public string QUOTE_ID { get; set; }
        /// <summary>
        /// 税种
        /// </summary>
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        public decimal? TAX_RATE { get; set; }
    }
}
