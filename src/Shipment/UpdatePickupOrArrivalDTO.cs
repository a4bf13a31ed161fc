namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Quantities for updating a pickup or arrival. Every number is nullable, so a field that is
    /// not sent stays null and can be told apart from an explicit 0. SHIPMENT_GID and the line
    /// identifiers together point to the shipment line being updated.
    /// </summary>
    public class UpdatePickupOrArrivalDTO
    {
        /// <summary>
        /// 提货件数
        /// </summary>
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 提货净重
        /// </summary>
        public decimal? PICKUP_NET_WEIGHT { get; set; }

        /// <summary>
        /// 总重
        /// </summary>
        public decimal? PICKUP_OLI_WEIGHT { get; set; }

        /// <summary>
        /// 提货体积
        /// </summary>
        public decimal? PICKUP_VOLUME { get; set; }

        /// <summary>
        /// 到货件数
        /// </summary>
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 到货不含毛重
        /// </summary>
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }

        /// <summary>
        /// 到货净重
        /// </summary>
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// 到货体积
        /// </summary>
        public decimal? ARRIVAL_VOLUME { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        public decimal? PACKAGE_COUNT { get;set; }

        /// <summary>
        /// 行号
        /// </summary>
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 行ID
        /// </summary>
        public decimal? OM_LINE_ID { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public decimal? WEIGHT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public decimal? VOLUME { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string SHIPMENT_GID { get; set; }
    }
}
