/*
 * Defines the header form of a cash income record. Most fields are grouped by DTOEdit, and GIDs
 * are hidden from queries. STATUS uses an inline ConvertValue map of codes 10, 20 and 30 to open,
 * confirmed and closed, shown as a drop-down.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// AMOUNT gets a Number control but no group. INCOMEAMOUNT and TOTALAMOUNT are separate
    /// decimals with no computed link to AMOUNT. MERCY_GID and the two party GIDs have DTOQuery but
    /// no DTOEdit. CREATED_DATE is hidden in queries but editable, with width 120.
    /// </summary>
    public class CashIncomeLineEditDTO
    {
        /// <summary>
        /// 收入事故表头guid
        /// </summary>
        [DTOEdit]
        [DTOQuery(IsHidden = true)]
        public string CASH_GID { get; set; }
        /// <summary>
        /// 收入事故单号
        /// </summary>
        [DTOEdit("收入信息")]
        public string CASH_ID { get; set; }
        /// <summary>
        /// 类型CASH_TYPE
        /// </summary>
        [DTOEdit]
        [DTOQuery(IsHidden = true)]
        public string CASH_TYPE { get; set; }
        /// <summary>
        /// 状态 
        /// </summary>
        [DTOEdit("收入信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("10:开放,20:确认,30:关闭")]
        public string STATUS { get; set; }
        /// <summary>
        /// 事故gid
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string MERCY_GID { get; set; }
        /// <summary>
        /// 事故ID
        /// </summary>
        [DTOEdit("收入信息")]
        public string MERCY_ID { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Number)]
        public decimal AMOUNT { get; set; }
        /// <summary>
        /// 收取金额
        /// </summary>
        [DTOEdit("收入信息")]
        public decimal INCOMEAMOUNT { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        [DTOEdit("收入信息")]
        public decimal TOTALAMOUNT { get; set; }
        /// <summary>
        /// 出账方gid
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string CASH_FROM_GID { get; set; }
        /// <summary>
        /// 出账方ID
        /// </summary>
        [DTOEdit("收入信息")]
        public string CASH_FROM { get; set; }
        /// <summary>
        /// 入账方gid
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string CASH_TO_GID { get; set; }
        /// <summary>
        /// 入账方ID
        /// </summary>
        [DTOEdit("收入信息")]
        public string CASH_TO { get; set; }

        /// <summary>
        /// 发生时间
        /// </summary>
        [DTOEdit("收入信息", Width = 120)]
        public DateTime CASH_DATE { get; set; }

        /// <summary>
        /// 创建时间CREATED_DATE
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DTOEdit("收入信息", Width = 120)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DTOEdit("收入信息")]
        public string CREATED_BY { get; set; }
    }
}
