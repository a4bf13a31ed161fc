/*
 * Describes one row of the quotation list: header fields, origin and destination location and
 * address, cargo figures, user-defined inquiry fields, audit fields and domain. DTOQuery
 * attributes set query options such as IsHidden, IsFrozen, Width and Alias. ConvertValue
 * attributes pair a converter interface with a code key for status, inquiry reason, incoterm,
 * service level and currency. Compared with QuoteInfoImportDTO, it adds the GUID and inquiry keys,
 * INQUIRY_USER, an origin country key, user fields 11 to 20, three hidden estimate totals and
 * hidden service provider keys. It carries no DataContract or DataMember attributes. STATUS_CODE
 * is the only member whose value is computed from another member.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Financials.QuoteInfo
{
    /// <summary>
    /// Derives from UdfDTO, the same base as QuoteInfoImportDTO, so code written against that base
    /// accepts either type. Every member here is a read-write auto-property except the get-only
    /// STATUS_CODE.
    /// </summary>
    public class QuoteInfoQueryDTO : UdfDTO
    {
        /// <summary>
        /// Hidden key with no logic attached. Nothing in this class relates it to INQUIRY_GID or
        /// INQUIRY_ID, so the two keys are only linked by whatever fills the row.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// Hidden internal key of the inquiry. INQUIRY_ID below is the visible number, frozen and
        /// given a width of 100.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string INQUIRY_GID { set; get; }

        /// <summary>
        ///     单号
        /// </summary>
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string INQUIRY_ID { set; get; }

        /// <summary>
        ///     报价单状态
        /// </summary>
        [ConvertValue(typeof(ITmsStatusValueConvert), "INQUIRY")]
        [DTOQuery(IsHidden = true)]
        public string STATUS { set; get; }

        /// <summary>
        ///     报价状态
        /// </summary>
        [ConvertValue(typeof(ITmsStatusValueConvert), "INQUIRY_OFFER")]
        [DTOQuery(Alias = "STATUS")]
        public int QUOTE_STATUS { get; set; }

        /// <summary>
        /// Hidden, get-only text form of QUOTE_STATUS, recomputed on every read; with no setter,
        /// assigning it does not compile. QUOTE_STATUS is a non-nullable int, so a row whose status
        /// was never set yields "0", not null or an empty string.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE
        {
            // For example, QUOTE_STATUS = 2 yields "2", the raw code. QUOTE_STATUS itself carries
            // the INQUIRY_OFFER ConvertValue key and the query alias STATUS, and this string form
            // has neither.
            get { return QUOTE_STATUS.ToString(); }
        }

        /// <summary>
        ///     询价单-创建人
        /// </summary>
        [DTOQuery]
        public string INQUIRY_USER { set; get; }

        /// <summary>
        ///     报价单日期
        /// </summary>
        public DateTime INQUIRY_DATE { set; get; }

        /// <summary>
        ///     报价单询价理由
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "InquiryReasonPSC")]
        public string INQUIRY_REASON_PSC { set; get; }

        /// <summary>
        ///     过期时间
        /// </summary>
        public DateTime OVERDUE_DATE { set; get; }

        //报价有效期
        public DateTime PRICE_VALIDITY_DATE { set; get; }

        //参考结算截止日
        public DateTime REFER_SETTLE_DATE { set; get; }

        //贸易方式
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { set; get; }

        //服务级别
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL { set; get; }

        //币种
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { set; get; }

        //出发日期
        public DateTime? REQUEST_DELIVERY_DATE { set; get; }

        //预计到达日期
        public DateTime? REQUEST_ARRIVAL_DATE { set; get; }

        ///<summary>
        ///始发地(内部)
        ///</summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_LOCATION_GID { get; set; }
        //始发地代码
        public string SRC_LOCATION_ID { get; set; }
        //始发地点名称
        public String SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// Hidden origin country key. QuoteInfoImportDTO has only the destination country member,
        /// so this value has no matching member in that type.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// The origin province, city, county, street and address strings carry no DTOQuery
        /// attribute, unlike the hidden keys beside them. They match by name the same origin
        /// members of QuoteInfoImportDTO.
        /// </summary>
        public String SRC_PROVINCE { get; set; }
        public String SRC_CITY { get; set; }
        public String SRC_COUNTY_ID { get; set; }
        public String SRC_STREET_NAME { get; set; }
        public String SRC_ADDRESS { get; set; }

        ///<summary>
        ///目的地(内部)
        ///</summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_LOCATION_GID { get; set; }
        //目的地地点代码
        public string DEST_LOCATION_ID { get; set; }
        //目的地地点名称
        public String DEST_LOCATION_NAME { get; set; }

        //目的地公司
        [DTOQuery(IsHidden = true)]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// The destination address parts mirror the origin set member for member, also without
        /// attributes, and match by name the destination members of QuoteInfoImportDTO.
        /// </summary>
        public String DEST_PROVINCE { get; set; }
        public String DEST_CITY { get; set; }
        public String DEST_COUNTY_ID { get; set; }
        public String DEST_STREET_NAME { get; set; }
        public String DEST_ADDRESS { get; set; }


        //件数（含20尺柜，40尺柜，45尺柜）
        public decimal? PACKAGING_COUNT { set; get; }

        //货物毛重
        public decimal? GROSS_WEIGHT { set; get; }

        //货物总体积重
        public decimal? GROSS_VOLUME { set; get; }

        //总体积重
        public decimal? TOTAL_VOLUME_WEIGHT { set; get; }

        //总计费重量
        public decimal? TOTAL_CHARGEABLE_WEIGHT { set; get; }

        //询价字段1
        public string INQUIRY_UDF1 { set; get; }

        //询价字段2
        public string INQUIRY_UDF2 { set; get; }

        //询价字段3
        public string INQUIRY_UDF3 { set; get; }

        //询价字段4
        public string INQUIRY_UDF4 { set; get; }

        //询价字段5
        public string INQUIRY_UDF5 { set; get; }

        //询价字段6
        public string INQUIRY_UDF6 { set; get; }

        //询价字段7
        public string INQUIRY_UDF7 { set; get; }

        //询价字段8
        public string INQUIRY_UDF8 { set; get; }

        //询价字段9
        public string INQUIRY_UDF9 { set; get; }

        //询价字段10
        public string INQUIRY_UDF10 { set; get; }

        //询价字段11
        public string INQUIRY_UDF11 { set; get; }

        //询价字段12
        public string INQUIRY_UDF12 { set; get; }

        //询价字段13
        public string INQUIRY_UDF13 { set; get; }

        //询价字段14
        public string INQUIRY_UDF14 { set; get; }

        //询价字段15
        public string INQUIRY_UDF15 { set; get; }

        //询价字段16
        public string INQUIRY_UDF16 { set; get; }

        //询价字段17
        public string INQUIRY_UDF17 { set; get; }

        //询价字段18
        public string INQUIRY_UDF18 { set; get; }

        //询价字段19
        public string INQUIRY_UDF19 { set; get; }

        //询价字段20
        public string INQUIRY_UDF20 { set; get; }

        /// <summary>
        ///     询价 备注
        /// </summary>
        public string REMARK { set; get; }

        /// <summary>
        ///     创建人
        /// </summary>
        public string CREATED_BY { set; get; }

        /// <summary>
        ///     创建时间
        /// </summary>
        public DateTime CREATED_DATE { set; get; }

        /// <summary>
        ///     更新人
        /// </summary>
        public string UPDATED_BY { set; get; }

        /// <summary>
        ///     更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { set; get; }

        /// <summary>
        ///     域
        /// </summary>
        public string DOMAIN_NAME { set; get; }

        /// <summary>
        ///     域模糊显示
        /// </summary>
        public string DISPLAY_DOMAIN_NAME { set; get; }

        /// <summary>
        /// 总基本运费公布价
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal? ESTIMATE_BASE_CHARGE { set; get; }

        /// <summary>
        /// 总额外收费公布价
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal? ESTIMATE_SURCHARGE { set; get; }

        /// <summary>
        /// 总费用公布价
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal? ESTIMATE_TOTAL_CHARGE { set; get; }

        /// <summary>
        /// 货运代理商(内部)
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SERVICE_PROVIDER_GID { get; set; }
        /// <summary>
        /// 货运代理商ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SERVICE_PROVIDER_ID { set; get; }
    }
}
