using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// Invoice header row for the finance sync; the matching line rows are held in
    /// ncc_dd_invoice_line.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ncc_dd_invoice
    {
        /// <summary>
        /// NCC发票GUID
        /// </summary>
        [DataMember]
        public string GUID { get; set; }
        /// <summary>
        /// 结算单GID
        /// </summary>
        [DataMember]
        public string STATEMENT_GID { get; set; }
        /// <summary>
        /// 结算单号
        /// </summary>
        [DataMember]
        public string STATEMENT_ID { get; set; }
        /// <summary>
        /// 订单对账单编码
        /// </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 订单主键号
        /// </summary>
        [DataMember]
        public string PK_NUMBER { get; set; }
        [DataMember]
        public string CLEARING_ORGANIZATION { get; set; }
        /// <summary>
        /// 供应商编码
        /// </summary>
        [DataMember]
        public string SERVICE_PROVIDER_GID { get; set; }
        [DataMember]
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>
        /// 客户编码
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 账单日期
        /// </summary>
        [DataMember]
        public DateTime BILLDATE { get; set; } = DateTime.Now;
        /// <summary>
        /// 状态（0:未合作伙伴计算,1:已由合作伙伴计算）
        /// </summary>
        [DataMember]
        public int BILLSTATUS { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        [DataMember]
        public string CURRENCY_PSC { get; set; }
        /// <summary>
        /// 状态（成功/失败）
        /// </summary>
        [DataMember]
        public string SYN_RESULT { get; set; } = "N";
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string SYN_REMARK { get; set; }
        /// <summary>
        /// 同步次数
        /// </summary>
        [DataMember]
        public int SYN_NUMBER { get; set; }
        /// <summary>
        /// 结算人
        /// </summary>
        [DataMember]
        public string BILL_BY { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; } = DateTime.Now;
        /// <summary>
        /// 经管类型
        /// </summary>
        [DataMember]
        public string MERCY_TYPE { get; set; }
    }
}
