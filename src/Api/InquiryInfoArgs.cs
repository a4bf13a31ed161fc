using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.TMS7.WebApi.Common;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 审核入参
    /// </summary>
    public class InquiryInfoAuditArgs
    {
        /// <summary>
        /// 单据Gid
        /// </summary>
        [Required]
        public string InquiryGID { get; set; }

        /// <summary>
        /// 询价供应商费率Gid
        /// </summary>
        public string InquiryOfferGUID { get; set; }

        /// <summary>
        /// 服务商Gid
        /// </summary>
        public string ServiceProviderGID { get; set; }

        /// <summary>
        /// 发起询价报价Gid
        /// </summary>
        public string QuoteGID { get; set; }

        /// <summary>
        /// 来源
        /// </summary>
        public string CREATE_SOURCE
        {
            // Source of the audit request; kept as plain text with no conversion.
            get; set;
        }

        /// <summary>
        /// 是否生成费率
        /// </summary>
        public bool IsCreateRateOffer { get; set; } = true;

        /// <summary>
        /// 量子废弃
        /// </summary>
        public string ReasonSC { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }

    /// <summary>
    /// 单据入参
    /// </summary>
    public class InquiryInfoArgs : ApiParameters
    {
        /// <summary>
        /// 单据Gid
        /// </summary>
        [Required]
        public string InquiryGID { get; set; }
    }

    /// <summary>
    /// 取消询价单入参
    /// </summary>
    public class CancelInquiryInfo : ApiParameters
    {
        /// <summary>
        /// 单据Gid
        /// </summary>
        [Required]
        public string InquiryGID { get; set; }

        /// <summary>
        /// 取消原因
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "InquiryInfoCancel")]
        public string Reason { get; set; }

        /// <summary>
        /// 取消原因备注
        /// </summary>
        public string ReasonText { get; set; }
    }
}
