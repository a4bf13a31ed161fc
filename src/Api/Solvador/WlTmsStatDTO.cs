namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    /// <summary>
    /// 按物流中心/总部统计运输时效
    /// </summary>
   public class WlTmsStatDTO
    {
        /// <summary>
        /// 门店-运输中心名称
        /// </summary>
        public string WH_NAME { get; set; }

        /// <summary>
        /// 按时运输数量
        /// </summary>
        public decimal ON_TIME { get; set; }

        /// <summary>
        /// 延期运输数量
        /// </summary>
        public decimal BE_LATE { get; set; }
    }
}
