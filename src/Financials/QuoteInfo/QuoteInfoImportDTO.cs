using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials.QuoteInfo
{
    /// <summary>
    /// Import row for one quotation. Only members marked DataMember are carried by the data
    /// contract, so every data member here carries it, the hidden location keys included.
    /// </summary>
    [DataContract]
    public class QuoteInfoImportDTO : UdfDTO
    {
        #region 报价单属性

        /// <summary>
        ///     报价单号
        /// </summary>
        [DataMember]
        public string INQUIRY_ID { set; get; }

        /// <summary>
        ///     报价单状态
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "INQUIRY")]
        public string STATUS { set; get; }

        /// <summary>
        ///     报价单报价状态
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "STATUS")]
        [ConvertValue(typeof(ITmsStatusValueConvert), "INQUIRY_OFFER")]
        public int QUOTE_STATUS { get; set; }

        /// <summary>
        ///     报价单日期
        /// </summary>
        [DataMember]
        public DateTime INQUIRY_DATE { set; get; }

        /// <summary>
        ///     询价理由
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "InquiryReasonPSC")]
        public string INQUIRY_REASON_PSC { set; get; }

        /// <summary>
        ///     过期时间
        /// </summary>
        [DataMember]
        public DateTime OVERDUE_DATE { set; get; }

        /// <summary>
        ///     报价有效期
        /// </summary>
        [DataMember]
        public DateTime PRICE_VALIDITY_DATE { set; get; }

        /// <summary>
        ///     参考结算截止日
        /// </summary>
        [DataMember]
        public DateTime REFER_SETTLE_DATE { set; get; }

        /// <summary>
        ///     贸易方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { set; get; }

        /// <summary>
        ///     服务级别
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL { set; get; }

        /// <summary>
        ///     币种
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { set; get; }

        /// <summary>
        ///     出发日期
        /// </summary>
        [DataMember]
        public DateTime? REQUEST_DELIVERY_DATE { set; get; }

        /// <summary>
        ///     到达日期
        /// </summary>
        [DataMember]
        public DateTime? REQUEST_ARRIVAL_DATE { set; get; }

        ///<summary>
        ///始发地(内部)
        ///</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 始发地代码
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 始发地点名称
        /// </summary>
        [DataMember]
        public String SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 始发地-省
        /// </summary>
        [DataMember]
        public String SRC_PROVINCE { get; set; }

        /// <summary>
        /// 始发地-市
        /// </summary>
        [DataMember]
        public String SRC_CITY { get; set; }

        /// <summary>
        /// 始发地-区－县
        /// </summary>
        [DataMember]
        public String SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// Street and full address have no summary of their own; they sit with the other origin
        /// fields and are serialized like them, so keep them next to SRC_COUNTY_ID when reordering.
        /// </summary>
        [DataMember]
        public String SRC_STREET_NAME { get; set; }

        /// <summary>
        /// Free-text origin address, a separate member from the province, city and county parts
        /// above, so a value here is not assembled from those parts by this class.
        /// </summary>
        [DataMember]
        public String SRC_ADDRESS { get; set; }

        ///<summary>
        ///目的地(内部)
        ///</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 目的地地点代码
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 目的地地点名称
        /// </summary>
        [DataMember]
        public String DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 目的地-省
        /// </summary>
        [DataMember]
        public String DEST_PROVINCE { get; set; }

        /// <summary>
        /// 目的地-市
        /// </summary>
        [DataMember]
        public String DEST_CITY { get; set; }

        /// <summary>
        /// 目的地-区－县
        /// </summary>
        [DataMember]
        public String DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// Destination street, the counterpart of SRC_STREET_NAME; both sides must keep the same
        /// set of address members so source and destination stay symmetric for import mapping.
        /// </summary>
        [DataMember]
        public String DEST_STREET_NAME { get; set; }

        /// <summary>
        /// Free-text destination address, held apart from DEST_PROVINCE, DEST_CITY and
        /// DEST_COUNTY_ID in the same way as SRC_ADDRESS.
        /// </summary>
        [DataMember]
        public String DEST_ADDRESS { get; set; }

        /// <summary>
        ///     件数
        /// </summary>
        [DataMember]
        public decimal? PACKAGING_COUNT { set; get; }

        /// <summary>
        ///     货物毛重
        /// </summary>
        [DataMember]
        public decimal? GROSS_WEIGHT { set; get; }

        /// <summary>
        ///     货物总体积重
        /// </summary>
        [DataMember]
        public decimal? GROSS_VOLUME { set; get; }

        /// <summary>
        ///     总体积重
        /// </summary>
        [DataMember]
        public decimal? TOTAL_VOLUME_WEIGHT { set; get; }

        /// <summary>
        ///     总计费重量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_CHARGEABLE_WEIGHT { set; get; }

        /// <summary>
        /// 目的地公司
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        ///     询价字段1
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF1 { set; get; }

        /// <summary>
        ///     询价字段2
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF2 { set; get; }

        /// <summary>
        ///     询价字段3
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF3 { set; get; }

        /// <summary>
        ///     询价字段4
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF4 { set; get; }

        /// <summary>
        ///     询价字段5
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF5 { set; get; }

        /// <summary>
        ///     询价字段6
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF6 { set; get; }

        /// <summary>
        ///     询价字段7
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF7 { set; get; }

        /// <summary>
        ///     询价字段8
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF8 { set; get; }

        /// <summary>
        ///     询价字段9
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF9 { set; get; }

        /// <summary>
        ///     询价字段10
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF10 { set; get; }

        /// <summary>
        ///     询价 备注
        /// </summary>
        [DataMember]
        public string REMARK { set; get; }

        /// <summary>
        ///     创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { set; get; }

        /// <summary>
        ///     创建时间
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { set; get; }

        /// <summary>
        ///     更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { set; get; }

        /// <summary>
        ///     更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { set; get; }

        /// <summary>
        ///     域
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { set; get; }

        /// <summary>
        ///     域模糊显示
        /// </summary>
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { set; get; }

        #endregion 
    }
}
