namespace FENLARIA.TMS7.DTO.Financials.InquiryInfo
{
    /// <summary>
    /// CN中参数，询单报价参数模型
    /// </summary>
    public class InquiryOfferBuildLaneArgs
    {
        /// <summary>
        /// 获取或设置 询价单GID。此属性用于标识询价单的唯一ID。
        /// </summary>
        public string InquiryGID { get; set; }

        /// <summary>
        /// 获取或设置 服务商GID。此属性用于标识提供服务的服务商。
        /// </summary>
        public string ServiceProviderGID { get; set; }

        /// <summary>
        /// 获取或设置 报价GID。此属性用于标识报价的唯一ID。
        /// </summary>
        public string QuoteGID { get; set; }

        /// <summary>
        /// 获取或设置 是否从订单触发。此属性用于指示询价是否由订单的地址选择确认触发
        /// </summary>
        public bool IsFromOrder { get; set; }

        /// <summary>
        /// 获取或设置 是否提交。此属性用于指示询价是否已提交。
        /// </summary>
        public bool IsCommit { get; set; } = true;
    }


}
