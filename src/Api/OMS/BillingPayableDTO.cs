namespace FENLARIA.TMS7.DTO.Api.OMS
{
    /// <summary>
    /// OMS应付计费DTO
    /// </summary>
    public class BillingPayableDTO
    {
        /// <summary>
        /// 应付业务ID
        /// </summary>
        public string BillingPayableId { get; set; }
        /// <summary>
        /// 账单类型(字典ID：TMS_INVOICE_TYPE)
        /// </summary>
        public string InvoiceType { get; set; }
        /// <summary>
        /// 状态(0:待最终结算；2:部分最终结算；4:全部最终结算)
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 单据来源:自动生成(承运商计费)、自动生成(仓储计费)、运输账单、仓储账单、销售账单等
        /// </summary>
        public string PayableFrom { get; set; }
        /// <summary>
        /// 应付日期
        /// </summary>
        public DateTime? PayableDate { get; set; }
        /// <summary>
        /// 合同类型
        /// </summary>
        public string ContractType { get; set; }
        /// <summary>
        /// 合同号
        /// </summary>
        public string ContractId { get; set; }
        /// <summary>
        /// 合同名称
        /// </summary>
        public string ContractName { get; set; }
        /// <summary>
        /// 收费对象GID(承运商)
        /// </summary>
        public string ChargeObjectId { get; set; }
        /// <summary>
        /// 收费对象名称
        /// </summary>
        public string ChargeObjectName { get; set; }
        /// <summary>
        /// 收费事务GID
        /// </summary>
        public string TransactionId { get; set; }
        /// <summary>
        /// 合同应收金额
        /// </summary>
        public decimal TotalContractCharge { get; set; }
        /// <summary>
        /// 实际应收金额
        /// </summary>
        public decimal TotalPayableCharge { get; set; }
        /// <summary>
        /// 计费业务类型(TRANSPORT、STORAGE...)
        /// </summary>
        public string BillingBusinessType { get; set; }
        /// <summary>
        /// 内部单据号(ORDER_GID/内部订单号)
        /// </summary>
        public string BillingOrderId { get; set; }
        /// <summary>
        /// 外部单据号(ORDER_ID/外部订单号)
        /// </summary>
        public string BillingExternOrderId { get; set; }
        /// <summary>
        /// 运单号(SHIPMENT_ID)
        /// </summary>
        public string BillingWaybillNo { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public string WhId { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WhName { get; set; }
        /// <summary>
        /// 业务域
        /// </summary>
        public string DomainName { get; set; }
        /// <summary>
        /// 支付类型(PREPAID、CASHONDELIVERY、SHIPPERMONTHLYSETTLEMENT)
        /// </summary>
        public string PaymentMode { get; set; }
        /// <summary>
        /// UDF1
        /// </summary>
        public string OBpUdf1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
        public string OBpUdf2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        public string OBpUdf3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        public string OBpUdf4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        public string OBpUdf5 { get; set; }
        /// <summary>
        /// UDF6
        /// </summary>
        public string OBpUdf6 { get; set; }
        /// <summary>
        /// UDF7
        /// </summary>
        public string OBpUdf7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary>
        public string OBpUdf8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>
        public string OBpUdf9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
        public string OBpUdf10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string OBpRemark { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public string CreatedBy { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreatedDate { get; set; }
        /// <summary>
        /// 折前总金额
        /// </summary>
        public decimal? TotalOriginalCharge { get; set; }
        /// <summary>
        /// 折后总金额
        /// </summary>
        public decimal? TotalTaxCharge { get; set; }
        /// <summary>
        /// 应付费用明细表List
        /// </summary>
        public List<BillingPayableDetailDTO> DetailList { get; set; }
        /// <summary>
        /// 状态List
        /// </summary>
        public List<BillingPayableStatusDTO> StatusList { get; set; }
    }
}
