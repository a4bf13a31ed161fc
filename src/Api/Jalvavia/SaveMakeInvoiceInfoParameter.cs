namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// 保存开发票信息参数
    /// </summary>
    public class SaveMakeInvoiceInfoParameter
    {
        /// <summary>
        /// 结算单guid
        /// </summary>
        public string STATEMENT_GID { get; set; }

        /// <summary>
        /// 是否开发票
        /// </summary>
        public string IS_MAKE_INVOICE { get; set; }

        /// <summary>
        /// 开发票日期
        /// </summary>
        public string MAKE_INVOICE_DATE { get; set; }

    }
}
