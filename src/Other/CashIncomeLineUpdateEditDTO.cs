/*
 * Defines the edit form for one cash income line. Header keys CASH_LINE_GID and CASH_GID are
 * hidden from queries, and the line fields sit in a group. Charge type uses IChargeTypeConvert,
 * while pay method uses ITMSPrivateSysCodeConvert with key PayMethod; both are drop-downs without
 * an empty option, so a value is always chosen.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// ACTUAL_AMOUNT is Required with a MaxValue of twelve integer and six fractional digits.
    /// ACTUAL_DATETIME and PAY_DATETIME are nullable here, unlike the non-nullable dates in
    /// CashIncomeLineQueryDTO, so a form can leave them blank.
    /// </summary>
    public class CashIncomeLineUpdateEditDTO
    {
        /// <summary>
        /// 收入备注行头guid
        /// </summary>
        [DTOEdit("")]
        [DTOQuery(IsHidden = true)]
        public string CASH_LINE_GID { get; set; }
        /// <summary>
        /// 收入备注表头guid
        /// </summary>
        [DTOEdit("")]
        [DTOQuery(IsHidden = true)]
        public string CASH_GID { get; set; }
        /// <summary>
        /// 收入备注表头ID
        /// </summary>
        [DTOEdit("")]
        public string CASH_ID { get; set; }
        /// <summary>
        /// 收入备注ID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Number)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 费用类型
        /// </summary>
        [DTOEdit("收入备注", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IChargeTypeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        [DTOEdit("收入备注", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string PAY_METHOD { get; set; }
        /// <summary>
        /// 实收总额
        /// </summary>
        [DTOEdit("收入备注", MaxValue = "999999999999.999999")]
        [Required]
        public decimal ACTUAL_AMOUNT { get; set; }
        /// <summary>
        /// 收款人
        /// </summary>
        [DTOEdit("收入备注")]
        public string ACTUAL_USER { get; set; }
        /// <summary>
        /// 收款时间
        /// </summary>
        [DTOEdit("收入备注", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? ACTUAL_DATETIME { get; set; }
        /// <summary>
        /// 支付时间
        /// </summary>
        [DTOEdit("收入备注", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? PAY_DATETIME { get; set; }
        /// <summary>
        /// 支付流水
        /// </summary>
        [DTOEdit("收入备注")]
        public string PAY_NUMBER { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DTOEdit("收入备注", CType = DTOEditAttribute.ControlType.MemoText)]
        public string REMARK { get; set; }
    }
}
