/*
 * Argument holder: inquiry, provider and lane identifiers plus two boolean flags.
 */
namespace FENLARIA.TMS7.DTO.Financials.InquiryInfo
{
    public class InquiryChargeEstimateArgs
    {
        public string InquiryGID { get; set; }
        /// <summary>
        /// Defaults to true, while IsWholeLane defaults to false.
        /// </summary>
        public bool IsCheckStatus { get; set; } = true;
        public bool IsWholeLane { get; set; }
        public string ServiceProviderGID { get; set; }
        public string LaneGUID { get; set; }
    }
}
