namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// Module codes step by ten, from "10" for orders to "60" for shipment invoices.
    /// </summary>
    public static class BatchEditRuleModuleNamePSC
    {
        /// <summary>
        /// 订单
        /// </summary>
        public const string Order = "10";
        /// <summary>
        /// 配载
        /// </summary>
        public const string Stowage = "20";
        /// <summary>
        /// 运输
        /// </summary>
        public const string Shipment = "30";
        /// <summary>
        /// 问题件
        /// </summary>
        public const string QualityProblem = "40";
        /// <summary>
        /// 装卸费
        /// </summary>
        public const string OrInvoice = "50";
        /// <summary>
        /// 运输费
        /// </summary>
        public const string ShipmentInvoice = "60";
    }
}
