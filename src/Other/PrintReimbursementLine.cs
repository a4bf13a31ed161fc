using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// One printable reimbursement row. It carries its own line details and also repeats the header
    /// totals, so a single flat list can feed a print template. No property here has DataMember, so
    /// under DataContract serialization none of them are written.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class PrintReimbursementLine
    {
        #region 明细信息
        /// <summary>
        /// 报销GUID
        /// </summary>
        public string RE_GID { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        public string UPDATED_DATE { get; set; }
        /// <summary>
        /// 用途
        /// </summary>
        public string PURPOSES { get; set; }
        /// <summary>
        /// 报销类型
        /// </summary>
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 对象类型
        /// </summary>
        public string MERCY_TYPE { get; set; }
        /// <summary>
        /// 对象名称
        /// </summary>
        public string MERCY_ID { get; set; }
        /// <summary>
        /// 报销金额
        /// </summary>
        public decimal CHARGE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        #endregion

        #region 汇总信息
        /// <summary>
        /// 申请日期
        /// </summary>
        public string Datetime { get; set; }
        /// <summary>
        /// 报销单号
        /// </summary>
        public string OrderNo { get; set; }
        /// <summary>
        /// 报销对象
        /// </summary>
        public string Object { get; set; }
        /// <summary>
        /// 报销人
        /// </summary>
        public string Carrier { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>
        public string Applicant { get; set; }
        /// <summary>
        /// 报销金额（大写）
        /// </summary>
        public string AmountWords { get; set; }
        /// <summary>
        /// 报销金额 
        /// </summary>
        public string Amount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string BasicRemark { get; set; }
        #endregion
    }
}
