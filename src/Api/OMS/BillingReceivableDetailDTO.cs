namespace FENLARIA.TMS7.DTO.Api.OMS
{
    /// <summary>
    /// OMS应收计费明细DTO
    /// </summary>
    public class BillingReceivableDetailDTO
    {
        /// <summary>
        /// 应收账单ID
        /// </summary>
        public string BillingReceivableId { get; set; }
        /// <summary>
        /// LineId
        /// </summary>
        public decimal LineId { get; set; }
        /// <summary>
        /// 状态(0:待最终结算；2:部分最终结算；4:全部最终结算)
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 计费类型
        /// </summary>
        public string ChargeTypeSc { get; set; }
        /// <summary>
        /// 计费类型名称
        /// </summary>
        public string ChargeTypeName { get; set; }
        /// <summary>
        /// 计价条款GID
        /// </summary>
        public string RateId { get; set; }
        /// <summary>
        /// 计价条款名称
        /// </summary>
        public string RateName { get; set; }
        /// <summary>
        /// 计价方式GID
        /// </summary>
        public string PriceMethodId { get; set; }
        /// <summary>
        /// 计价方式名
        /// </summary>
        public string PriceMethodName { get; set; }
        /// <summary>
        /// 计价方式
        /// </summary>
        public string CalculateType { get; set; }
        /// <summary>
        /// 最低收费
        /// </summary>
        public decimal LowCharge { get; set; }
        /// <summary>
        /// 计费量
        /// </summary>
        public decimal OriginalBillingQty { get; set; }
        /// <summary>
        /// 计费量(含最低)
        /// </summary>
        public decimal BillingQty { get; set; }
        /// <summary>
        /// 合同价
        /// </summary>
        public decimal ContractPrice { get; set; }
        /// <summary>
        /// 计费价格
        /// </summary>
        public decimal BillingPrice { get; set; }
        /// <summary>
        /// 合同费用
        /// </summary>
        public decimal ContractCharge { get; set; }
        /// <summary>
        /// 应收费用
        /// </summary>
        public decimal ReceivableCharge { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        public string CurrencySc { get; set; }
        /// <summary>
        /// 税类TAX_CATEGORY
        /// </summary>
        public string TaxCategory { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        public decimal TaxRate { get; set; }
        /// <summary>
        /// 税额
        /// </summary>
        public decimal TaxCharge { get; set; }
        /// <summary>
        /// LevelLine
        /// </summary>
        public decimal LevelLineId { get; set; }
        /// <summary>
        /// 收费事务表名,如:TRANSPORTATION、ORDER
        /// </summary>
        public string BillingTable { get; set; }
        /// <summary>
        /// 收费事务主键GID
        /// </summary>
        public string BillingField { get; set; }
        /// <summary>
        /// 计费阶梯字段名
        /// </summary>
        public string BillingLevelFiled { get; set; }
        /// <summary>
        /// 计费阶梯值ID
        /// </summary>
        public string BillingLevelValueId { get; set; }
        /// <summary>
        /// UDF1
        /// </summary>
        public string OBrdUdf1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
        public string OBrdUdf2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        public string OBrdUdf3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        public string OBrdUdf4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        public string OBrdUdf5 { get; set; }
        /// <summary>
        /// UDF6
        /// </summary>
        public string OBrdUdf6 { get; set; }
        /// <summary>
        /// UDF7
        /// </summary>
        public string OBrdUdf7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary>
        public string OBrdUdf8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>
        public string OBrdUdf9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
        public string OBrdUdf10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string OBrdRemark { get; set; }
        /// <summary>
        /// 是否特殊费用
        /// </summary>
        public int IsSys { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public string CreatedBy { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreatedDate { get; set; }
    }
}
