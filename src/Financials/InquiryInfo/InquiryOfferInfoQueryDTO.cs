/*
 * Describes one service provider's offer on an inquiry as a row in a query grid: identifiers,
 * invite date, ranking, quote number and dates, status codes, charges, currency, ten free-form UDF
 * slots, audit fields, and confirm, requote and cancel reasons. Column behaviour is declared
 * through attributes. DTOQuery sets a hidden, frozen, width or alias option per property.
 * ConvertValue either names a converter with a key or gives an inline code list, for turning
 * stored codes into display text. Each charge appears twice, as a hidden decimal and as a string
 * property without the hidden flag, and nothing in this class derives one from the other.
 */
using AutoMapper.Execution;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;

namespace FENLARIA.TMS7.DTO.Financials.InquiryInfo
{
    /// <summary>
    /// Inherits from UdfDTO, so members declared there come along with the ten INQUIRY_OFFER_UDF
    /// properties below.
    /// </summary>
    public class InquiryOfferInfoQueryDTO : UdfDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// Internal key of the inquiry, hidden like the other GID columns; the readable provider ID
        /// and name below are the visible, frozen ones.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string INQUIRY_GID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string SERVICE_PROVIDER_GID { get; set; }

        /// <summary>
        /// IsFrozen with a fixed width of 150 is set on both the provider ID and the provider name,
        /// the only frozen columns in this class.
        /// </summary>
        [DTOQuery(IsFrozen = true, Width = 150)]
        public string SERVICE_PROVIDER_ID { get; set; }

        [DTOQuery(IsFrozen = true, Width = 150)]
        public string SERVICE_PROVIDER_NAME { get; set; }
        /// <summary>
        /// 邀单日期
        /// </summary>
        public DateTime INVITE_DATE { get; set; }

        /// <summary>
        /// Ranking is carried as a string, so sorting on it compares text (for example "10" before
        /// "9") unless it is parsed first; Alias supplies the column caption.
        /// </summary>
        [DTOQuery(Alias = "排名")]
        public string RANKING { get; set; }

        /// <summary>
        /// Hidden key of the quote, paired with the visible QUOTE_ID. INVITE_DATE above is a
        /// non-nullable DateTime, so it reads as DateTime.MinValue when never set, unlike the
        /// nullable quote dates.
        /// </summary>
        [DTOQuery(IsHidden =  true)]
        public string QUOTE_GID { get; set; }

        /// <summary>
        /// 报价单号
        /// 等报价人员提交报价单后有该字段值，否则订舱无该字段值
        /// </summary>
        public string QUOTE_ID { get; set; }

        /// <summary>
        /// 报价单有效期时间
        /// 等报价人员提交报价单后有该字段值，否则订舱无该字段值
        /// </summary>
        public Nullable<DateTime> QUOTE_DATE { get; set; }

        /// <summary>
        /// 报价有效期
        /// 等报价人员提交报价单后有该字段值，否则订舱无该字段值
        /// </summary>
        public Nullable<DateTime> EXPIRATION_DATE { get; set; }

        /// <summary>
        /// 报价单状态
        /// </summary>
        [ConvertValue(typeof(ITmsStatusValueConvert), "INQUIRY_QUOTE")]
        public string STATUS { get; set; }

        /// <summary>
        /// 是否提交报价（Y/N）
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_ATTACHMENT { get; set; }

        /// <summary>
        /// 报价单状态
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public int QUOTE_STATUS { get; set; }
     
        /// <summary>
        /// 报价金额
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal BASE_CHARGE { get; set; }

        /// <summary>
        /// 基础服务报价
        /// </summary>
        public string ESTIMATE_BASE_CHARGE { get; set; }

        /// <summary>
        /// 其他服务报价
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal OTHER_CHARGE { get; set; }
        /// <summary>
        /// 其他服务报价
        /// </summary>
        public string ESTIMATE_OTHER_CHARGE { get; set; }

        /// <summary>
        /// 总计报价
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal TOTAL_CHARGE { get; set; }

        /// <summary>
        /// 总计报价
        /// </summary>
        public string ESTIMATE_TOTAL_CHARGE { get; set; }

        /// <summary>
        /// Hidden decimal total whose display form is the string STR_SYSTEM_TOTAL_CHARGE. As with
        /// the BASE, OTHER and TOTAL charges, the two are set separately and can disagree if only
        /// one is filled.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal SYSTEM_TOTAL_CHARGE { get; set; }

        //system
        public string STR_SYSTEM_TOTAL_CHARGE { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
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
        /// Every audit column is hidden. CREATED_DATE is a non-nullable DateTime and so defaults to
        /// DateTime.MinValue, while UPDATED_DATE is nullable and can be null.
        /// </summary>
        [DTOQuery(IsHidden =  true)]
        public string CREATED_BY { get; set; }
        [DTOQuery(IsHidden = true)]
        public DateTime CREATED_DATE { get; set; }
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }
        [DTOQuery(IsHidden = true)]
        public Nullable<DateTime> UPDATED_DATE { get; set; }
        /// <summary>
        /// DOMAIN_NAME is hidden as well. QUOTE_STATUS above is an int that defaults to 0 and is
        /// separate from the converted string STATUS.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 原因编号
        /// </summary>
        [DTOQuery(Width = 200)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ConfirmReasonPSC")]
        public string CONFIRM_REASON_SC { get; set; }

        /// <summary>
        /// 重新报价原因
        /// </summary>
        [DTOQuery(Width = 200)]
        public string AGAIN_QUOTE_REASON { get; set; }

        /// <summary>
        /// 作废原因
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "InquiryOfferCancel")]
        public string CANCEL_REASON { get; set; }

        /// <summary>
        /// 取消备注
        /// </summary>
        public string CANCEL_DESC { get; set; }

        /// <summary>
        /// 确认备注
        /// </summary>
        public string CONFIRM_DESC { get; set; }
    }
}
