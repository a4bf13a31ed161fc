namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    /// <summary>
    /// 按物流中心/总部统计运输时效 统计详情
    /// </summary>
    public class WlTmsStatDetailDTO
    {
        /// <summary>
        /// ZONE_TYPE （STORE）门店, （PC）物流中心
        /// </summary>
        public string ZoneType { get; set; }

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
