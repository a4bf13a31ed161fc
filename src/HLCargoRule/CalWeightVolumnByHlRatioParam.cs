using System;

namespace FENLARIA.TMS7.DTO.HLCargoRule
{
    /// <summary>
    /// 根据嗨啦比计算体积重后总重量
    /// </summary>
    public class CalWeightVolumnByHlRatioParam
    {
        /// <summary>
        /// 域
        /// </summary>
        public string DomainName { get; set; }

        /// <summary>
        /// 服务商
        /// </summary>
        public string ServiceProviderGid { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        public string TransportModeGID { get; set; }

        /// <summary>
        /// 结算日期
        /// </summary>
        public DateTime? SettlementDate { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public decimal Weight { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public decimal Volume { get; set; }

        /// <summary>
        /// Caller tag passed along with the request; the calculation fields do not depend on it.
        /// </summary>
        public string Source { get; set; }
    }

    /// <summary>
    /// Result of the ratio calculation; ChargeableWeight is the larger of the two totals.
    /// </summary>
    public class CalWeightVolumnByHlRatioResult
    {
        /// <summary>
        /// 按体积重量比计算的总重量
        /// </summary>
        public decimal TotalVolumeWeight { get; set; }

        /// <summary>
        /// 按重量体积比计算的总重量
        /// </summary>
        public decimal TotalWeightVolume { get; set; }

        /// <summary>
        /// 体积重后总重量取取大
        /// </summary>
        public decimal ChargeableWeight { get; set; }
    }
}
