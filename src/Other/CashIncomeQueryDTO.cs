using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// This is the income header list; STATUS uses the same 10, 20 and 30 inline mapping as the
    /// edit DTO.
    /// </summary>
    public class CashIncomeQueryDTO
    {
        [DTOQuery(IsHidden = true)]
        public string CASH_GID { get; set; }
        /// <summary>
        /// 收入事故单号
        /// </summary>
        public string CASH_ID { get; set; }
        /// <summary>
        /// 类型CASH_TYPE
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string CASH_TYPE { get; set; }
        /// <summary>
        /// 状态 
        /// </summary>
        [ConvertValue("10:开放,20:确认,30:关闭")]
        public string STATUS { get; set; }
        /// <summary>
        /// 状态代码丄/关闭
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get; set; }
        /// <summary>
        /// 发生时间
        /// </summary>
        public DateTime CASH_DATE { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal AMOUNT { get; set; }
        /// <summary>
        /// 收取金额
        /// </summary>
        [DTOQuery(IsSearch = false, NotSort = true, IsSum = true)]
        public decimal INCOMEAMOUNT { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        [DTOQuery(Width = 100, IsSearch = false, NotSort = true, IsSum = true)]
        public decimal TOTALAMOUNT { get; set; }
        /// <summary>
        /// 金额类型
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string AMOUNT_TYPE { get; set; }
        /// <summary>
        /// 事故类型
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string MERCY_TYPE { get; set; }
        /// <summary>
        /// 事故gid
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string MERCY_GID { get; set; }
        /// <summary>
        /// 事故ID
        /// </summary>
        public string MERCY_ID { get; set; }
        /// <summary>
        /// 出账方gid
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string CASH_FROM_GID { get; set; }
        /// <summary>
        /// 出账方ID
        /// </summary>
        public string CASH_FROM { get; set; }
        /// <summary>
        /// 入账方gid
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string CASH_TO_GID { get; set; }
        /// <summary>
        /// 入账方ID
        /// </summary>
        public string CASH_TO { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        public string CONFIRM_BY { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime CONFIRM_DATE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间CREATED_DATE
        /// </summary>
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人UPDATED_BY
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间UPDATED_DATE
        /// </summary>
        public Nullable<DateTime> UPDATED_DATE { get; set; }

        /// <summary>
        /// 归属域名DOMAIN_NAME
        /// </summary>
        public string DOMAIN_NAME { get; set; }
    }
}
