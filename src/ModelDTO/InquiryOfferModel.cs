using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// Carrier's quote for one inquiry. Charges appear twice: as decimal columns (BASE_CHARGE,
    /// OTHER_CHARGE, TOTAL_CHARGE, SYSTEM_TOTAL_CHARGE) and as string reserved fields UDF1 to UDF5
    /// carrying system-quote amounts. Both forms are stored separately, so writing one never
    /// updates the other. STATUS and QUOTE_STATUS use the same code list but are separate fields,
    /// so each must be set on its own. INVITE_DATE and CREATED_DATE are non-nullable, so an unset
    /// value reads as DateTime.MinValue rather than null; the quote, expiration and validity dates
    /// are nullable and may be absent.
    /// </summary>
    public class InquiryOfferModel
    {
        /// <summary>
        /// guid
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 询价guid
        /// </summary>
        public string INQUIRY_GID { get; set; }
        /// <summary>
        /// 供应商guid
        /// </summary>
        public string SERVICE_PROVIDER_GID { get; set; }
        /// <summary>
        /// 供应商Id
        /// </summary>
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SERVICE_PROVIDER_NAME { get; set; }
        /// <summary>
        /// 邀标日期
        /// </summary>
        public DateTime INVITE_DATE { get; set; }
        /// <summary>
        /// 报价日期
        /// </summary>
        public DateTime? QUOTE_DATE { get; set; }
        /// <summary>
        /// 到期日期
        /// </summary>
        public DateTime? EXPIRATION_DATE { get; set; }
        /// <summary>
        /// 状态 10 待报价 20 报价中 30 已取消 40 已审核 60 未中标
        /// </summary>
        public int STATUS { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        public string CURRENCY_SC { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 系统报价-基础费用（币种：询价币种）
        /// </summary>
        public string INQUIRY_OFFER_UDF1 { get; set; }
        /// <summary>
        /// 系统报价-其他费用（币种：询价币种）
        /// </summary>
        public string INQUIRY_OFFER_UDF2 { get; set; }
        /// <summary>
        /// 系统报价-总费用（币种：询价币种）
        /// </summary>
        public string INQUIRY_OFFER_UDF3 { get; set; }
        /// <summary>
        /// 达成原因 CP（国企 CP）
        /// </summary>
        public string INQUIRY_OFFER_UDF4 { get; set; }
        /// <summary>
        /// SYSTEM_TOTAL_CHARGE
        /// </summary>
        public string INQUIRY_OFFER_UDF5 { get; set; }
        /// <summary>
        /// Reserved fields UDF6 to UDF10 have no documented meaning here. Every reserved field is a
        /// string, so any number kept in one must be parsed by the reader and may fail to parse.
        /// </summary>
        public string INQUIRY_OFFER_UDF6 { get; set; }
        public string INQUIRY_OFFER_UDF7 { get; set; }
        public string INQUIRY_OFFER_UDF8 { get; set; }
        public string INQUIRY_OFFER_UDF9 { get; set; }
        public string INQUIRY_OFFER_UDF10 { get; set; }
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
        /// 基础费
        /// </summary>
        public decimal? BASE_CHARGE { get; set; }
        /// <summary>
        /// 其他费
        /// </summary>
        public decimal? OTHER_CHARGE { get; set; }
        /// <summary>
        /// 合计费用
        /// </summary>
        public decimal? TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 达成原因
        /// </summary>
        public string CONFIRM_REASON_SC { get; set; }
        /// <summary>
        ///  系统报价汇总
        /// </summary>
        public decimal? SYSTEM_TOTAL_CHARGE { get; set; }
        /// <summary>
        ///  物流方式
        /// </summary>
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        ///   物流方式Id
        /// </summary>
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        ///   报价GUID
        /// </summary>
        public string QUOTE_GID { get; set; }
        /// <summary>
        ///   报价Id
        /// </summary>
        public string QUOTE_ID { get; set; }
        /// <summary>
        ///  预计基础费
        /// </summary>
        public decimal? ESTIMATE_BASE_CHARGE { get; set; }
        /// <summary>
        /// 预计其他费
        /// </summary>
        public decimal? ESTIMATE_OTHER_CHARGE { get; set; }
        /// <summary>
        /// 预计合计费用
        /// </summary>
        public decimal? ESTIMATE_TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 报价有效日期
        /// </summary>
        public DateTime? PRICE_VALIDITY_DATE { get; set; }
        /// <summary>
        /// 取消原因
        /// </summary>
        public string CANCEL_REASON { get; set; }
        /// <summary>
        /// 取消说明
        /// </summary>
        public string CANCEL_DESC { get; set; }
        /// <summary>
        /// 是否上传附件
        /// </summary>
        public string IS_ATTACHMENT { get; set; }
        /// <summary>
        /// 报价状态 10 待报价 20 报价中 30 已取消 40 已审核 60 未中标
        /// </summary>
        public int QUOTE_STATUS { get; set; }
        /// <summary>
        /// 重新报价原因
        /// </summary>
        public string AGAIN_QUOTE_REASON { get; set; }

    }
}
