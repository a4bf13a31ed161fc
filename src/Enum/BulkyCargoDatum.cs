namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// String codes for the level of data a rule uses.
    /// </summary>
    public static class BulkyCargoDatum
    {

        /// <summary>
        /// 单据
        /// </summary>
        public const string Bill = "10";

        /// <summary>
        /// 明细
        /// </summary>
        public const string ItemLine = "20";

        /// <summary>
        /// 商品
        /// </summary>
        public const string ItemClassify = "30";
    }
}
