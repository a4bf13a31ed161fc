using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;

namespace FENLARIA.TMS7.DTO.Event
{
    /// <summary>
    /// Receipt event carrier. BU_GID is rendered as a hidden edit control, so it travels with the
    /// form but is not shown. RECEIPT_METHOD holds a code that is converted to its label through
    /// the PayMethod system code set. RECEIPT_YEAR and RECEIPT_MONTH are strings, so they are
    /// compared and sorted as text, not as numbers.
    /// </summary>
    public class ReceiptEventDTO
    {
        /// <summary>
        /// BuGID
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string BU_GID { get; set; }
        /// <summary>
        /// 结算单号
        /// </summary>
        public string STATEMENT_ID { get; set; }
        /// <summary>
        /// 公司Id
        /// </summary>
        public string BU_ID { get; set; }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string BU_NAME { get; set; }
        /// <summary>
        /// 费用年份
        /// </summary>
        public string RECEIPT_YEAR { get; set; }
        /// <summary>
        /// 费用月份
        /// </summary>
        public string RECEIPT_MONTH { get; set; }
        /// <summary>
        /// 付款方式
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string RECEIPT_METHOD { get; set; }
        /// <summary>
        /// 收款金额
        /// </summary>
        public decimal RECEIPT_CHARGE { get; set; }
        /// <summary>
        /// 收款日期
        /// </summary>
        public DateTime RECEIPT_DATE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 收款ID
        /// </summary>
        public string GUID { get; set; }
    }
}
