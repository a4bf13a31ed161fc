namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    /// <summary>
    /// Checks an appealed quantity against a container; APPRAL_COUNT keeps its spelling and is an
    /// int that defaults to 0.
    /// </summary>
    public class CheckItemCountParameter : StoreBaseRquestParameter
    {
        /// <summary>
        /// ITEM_ID
        /// </summary>
        public string ITEM_ID { get; set; }

        /// <summary>
        /// APPEAL_COMPANY
        /// </summary>
        public string APPEAL_COMPANY { get; set; }

        /// <summary>
        /// SHIPPING_CONTAINER_ID
        /// </summary>
        public string SHIPPING_CONTAINER_ID { get; set; }

        /// <summary>
        /// APPRAL_COUNT
        /// </summary>
        public int APPRAL_COUNT { get; set; }
        /// <summary>
        /// 系统
        /// </summary>
        public string APPEAL_SYSTEM { get; set; }
    }
}
