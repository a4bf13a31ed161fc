namespace FENLARIA.TMS7.DTO.Api.Solvador
{
   /// <summary>
   /// One timing row per store, with both dates kept as strings.
   /// </summary>
   public class TimeDetailDTO
    {
        /// <summary>
        /// 门店
        /// </summary>
        public string STORE_ID { get; set; }

        /// <summary>
        /// 签收时间 结算时间
        /// </summary>
        public string CLOSED_DATE { get; set; }

        /// <summary>
        /// 到货时间
        /// </summary>
        public string ACTUAL_ARIVALL_DATE { get; set; }
    }
}
