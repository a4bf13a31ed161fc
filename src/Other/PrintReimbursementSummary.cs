using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// Header block of the reimbursement form, keyed by RE_GID so it can be matched to its lines.
    /// Like the line class, it has no DataMember members.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class PrintReimbursementSummary
    {
        /// <summary>
        /// 报销GUID
        /// </summary>
        public string RE_GID { get; set; }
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
    }
}
