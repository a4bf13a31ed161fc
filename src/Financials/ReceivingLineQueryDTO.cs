using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 应收费用明细表查询
    /// </summary>
    public class ReceivingLineQueryDTO : UdfDTO
    {
        /// <summary>
        /// INVOICE_GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string INVOICE_GID { get; set; }

        /// <summary>
        /// INVOICE_ID
        /// </summary>
        [DataMember]
        public string INVOICE_ID { get; set; }

        /// <summary>
        /// 应收金额
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 120, IsSearch = false)]
        public decimal RECEIPT_CHARGE { get; set; }

        /// <summary>
        /// 已收金额
        /// </summary>
        [DataMember]
        public decimal RECEIVED_CHARGE { get; set; }

        /// <summary>
        /// 未收金额
        /// </summary>
        [DataMember]
        public decimal NORECEIVED_CHARGE { get; set; }

        /// <summary>
        /// 运输费用
        /// </summary>
        [DataMember]
        public decimal BASE_CHARGE { get; set; }

        /// <summary>
        /// 其他费用
        /// </summary>
        [DataMember]
        public decimal OTHER_CHARGE { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        [DataMember]
        public decimal TOTAL_CHARGE { get; set; }

        /// <summary>
        /// 调整后运输费用
        /// </summary>
        [DataMember]
        public decimal ADJUST_BASE_CHARGE { get; set; }

        /// <summary>
        /// 调整后其他费用
        /// </summary>
        [DataMember]
        public decimal ADJUST_OTHER_CHARGE { get; set; }

        /// <summary>
        /// 调整后总金额
        /// </summary>
        [DataMember]
        public decimal ADJUST_TOTAL_CHARGE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        public string UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        public string UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        public string UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        public string UDF5 { get; set; }
        /// <summary>
        /// ORDER_GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// ORDER_ID
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }
    }
}
