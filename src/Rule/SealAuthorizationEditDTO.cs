using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Rule
{
    /// <summary>
    /// 印章授权
    /// </summary>
    public class SealAuthorizationEditDTO
    {
        /// <summary>
        /// 用户手机号
        /// </summary>
        [DTOEdit("印章授权")]
        [Required]
        public string SealAdminMobile { get; set; }

        /// <summary>
        /// 用邮箱
        /// </summary>
        [DTOEdit("印章授权")]
        public string AuthContactEmail { get; set; }

        /// <summary>
        /// 公司ID
        /// </summary>
        [DTOEdit("印章授权")]
        public string CompanyId { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        [DTOEdit("印章授权")]
        public string CompanyName { get; set; }

        /// <summary>
        /// 公司统一社会代码
        /// </summary>
        [DTOEdit("印章授权")]
        public string CompanySocialCreditCode { get; set; }

        /// <summary>
        /// 授权有效截止时间
        /// </summary>
        [DTOEdit("印章授权")]
        [Required]
        public DateTime AuthDeadline { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DTOEdit("印章授权", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        [Required]
        public string AuthRemark { get; set; }
    }
}
