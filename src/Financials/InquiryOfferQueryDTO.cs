using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// Grid row for the quotes returned by carriers. Money is sent twice: the decimal columns are
    /// hidden and each one has a string twin that is shown.
    /// </summary>
    public class InquiryOfferQueryDTO
    {
        /// <summary>
        /// 询价报价表ID，主键
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 询价外键
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string INQUIRY_GID { get; set; }

        /// <summary>
        /// 服务商GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SERVICE_PROVIDER_GID { get; set; }

        /// <summary>
        /// 服务商标识
        /// </summary>
        [DTOQuery(IsFrozen = true, Width = 150)]
        public string SERVICE_PROVIDER_ID { get; set; }

        /// <summary>
        /// Frozen next to SERVICE_PROVIDER_ID, both 150 wide, so the provider stays on screen while
        /// the grid scrolls sideways.
        /// </summary>
        [DTOQuery(IsFrozen = true, Width = 150)]
        public string SERVICE_PROVIDER_NAME { get; set; }
        /// <summary>
        /// 邀请报价日期
        /// </summary>
        public DateTime INVITE_DATE { get; set; }

        /// <summary>
        /// 报价日期
        /// </summary>
        public DateTime? QUOTE_DATE { get; set; }
        /// <summary>
        /// 有效/失效日期
        /// </summary>
        public DateTime? EXPIRATION_DATE { get; set; }
        /// <summary>
        /// 报价状态
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.TMS7.ITmsStatusValueConvert), "INQUIRY")]
        public string STATUS { get; set; }

        /// <summary>
        /// 是否包含附件   Y:是   N:否
        /// </summary>
        [DTOQuery]
        [ConvertValue("Y:是,N:否")]
        public string IS_ATTACHMENT { get; set; }

        /// <summary>
        /// 基础价
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal BASE_CHARGE { get; set; }

        /// <summary>
        /// String twin of BASE_CHARGE that the grid shows. This type never fills it from the
        /// decimal, so whatever builds the row has to set both or the cell stays empty.
        /// </summary>
        public string STR_BASE_CHARGE { get; set; }
        /// <summary>
        /// 附加费
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal OTHER_CHARGE { get; set; }
        /// <summary>
        /// String twin of OTHER_CHARGE, and it has to be filled the same way as STR_BASE_CHARGE.
        /// </summary>
        public string STR_OTHER_CHARGE { get; set; }
        /// <summary>
        /// 承运商总价
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal TOTAL_CHARGE { get; set; }
        /// <summary>
        /// String twin of TOTAL_CHARGE, the carrier's total price. It is shown in place of the
        /// hidden decimal.
        /// </summary>
        public string STR_TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 系统总价
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal SYSTEM_TOTAL_CHARGE { get; set; }
        /// <summary>
        /// String twin of SYSTEM_TOTAL_CHARGE. The system total and the carrier total are separate
        /// fields, and this type never checks that they match.
        /// </summary>
        public string STR_SYSTEM_TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DTOQuery(Width = 200)]
        public string REMARK { get; set; }

        /// <summary>
        /// UDF1
        /// </summary>
        public string INQUIRY_OFFER_UDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
        public string INQUIRY_OFFER_UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        public string INQUIRY_OFFER_UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        public string INQUIRY_OFFER_UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        public string INQUIRY_OFFER_UDF5 { get; set; }
        /// <summary>
        /// UDF6
        /// </summary>
        public string INQUIRY_OFFER_UDF6 { get; set; }
        /// <summary>
        /// UDF7
        /// </summary>
        public string INQUIRY_OFFER_UDF7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary>
        public string INQUIRY_OFFER_UDF8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>
        public string INQUIRY_OFFER_UDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
        public string INQUIRY_OFFER_UDF10 { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 所属域名
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 未确认原因
        /// </summary>
        [DTOQuery(Width = 200)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "ConfirmReasonPSC")]
        public string CONFIRM_REASON_SC { get; set; }

        /// <summary>
        /// 未确认描述
        /// </summary>
        public string CONFIRM_DESC { get; set; }

        /// <summary>
        /// 报价状态
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.TMS7.ITmsStatusValueConvert), "INQUIRY_OFFER")]
        public int QUOTE_STATUS { get; set; }

        /// <summary>
        /// 重新报价原因
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string AGAIN_QUOTE_REASON { get; set; }
    }
}
