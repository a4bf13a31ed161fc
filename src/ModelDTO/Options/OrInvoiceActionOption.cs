namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    /// <summary>
    /// Flags for parts of an order invoice to load; all default to false.
    /// </summary>
    public class OrInvoiceActionOption
    {
        /// <summary>
        /// 是否查询生成明细
        /// </summary>
        public bool IsCalculationDetail { get; set; }
        /// <summary>
        /// 是否查询结算单单头
        /// </summary>
        public bool IsOrInvoiceLine { get; set; }
        /// <summary>
        /// 是否查询结算单费用
        /// </summary>
        public bool IsOrInvoiceCal { get; set; }
        /// <summary>
        /// 是否查询费用分摊
        /// </summary>
        public bool IsCostShare { get; set; }
        /// <summary>
        /// 是否查询结算单地址
        /// </summary>
        public bool IsOrInvoiceAddress { get; set; }
        /// <summary>
        /// 是否查询结算单参考信息
        /// </summary>
        public bool IsOrInvoiceRef { get; set; }
        /// <summary>
        /// 是否查询结算单付款信息
        /// </summary>
        public bool IsOrInvoicePayment { get; set; }
        /// <summary>
        /// 是否查询结算单扩展信息
        /// </summary>
        public bool IsExtendTable { get; set; }
        /// <summary>
        /// 是否查询单据关系
        /// </summary>
        public bool IsOrInvoiceRelation { get; set; }
        /// <summary>
        /// 是否查询单据关系数据
        /// </summary>
        public bool IsOrInvoiceRelationData { get; set; }
    }
}
