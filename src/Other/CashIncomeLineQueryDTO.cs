using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// This is the read-only list of income lines; the GID and header ID fields are hidden because
    /// the lines are shown under their header.
    /// </summary>
    public class CashIncomeLineQueryDTO
    {
        /// <summary>
        /// 收入事故行游标
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string CASH_LINE_GID { get; set; }
        /// <summary>
        /// 收入事故guid
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string CASH_GID { get; set; }
        /// <summary>
        /// 收入事故Id
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string CASH_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 费用类型
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD { get; set; }
        /// <summary>
        /// 支付时间
        /// </summary>
        public DateTime PAY_DATETIME { get; set; }
        /// <summary>
        /// 支付流水
        /// </summary>
        public string PAY_NUMBER { get; set; }
        /// <summary>
        /// 实收总额
        /// </summary>
        public decimal ACTUAL_AMOUNT { get; set; }
        /// <summary>
        /// 收款人
        /// </summary>
        public string ACTUAL_USER { get; set; }
        /// <summary>
        /// 收款时间
        /// </summary>
        [DTOEdit(Width = 200)]
        public DateTime ACTUAL_DATETIME { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DTOEdit(Width = 500)]
        public string REMARK { get; set; }
    }
}
