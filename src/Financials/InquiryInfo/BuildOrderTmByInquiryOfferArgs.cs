/*
 * Plain argument holder: four string identifiers plus a commit flag.
 */
namespace FENLARIA.TMS7.DTO.Financials.InquiryInfo
{
    public class BuildOrderTmByInquiryOfferArgs
    {
        public string InquiryGID { get; set; }
        public string ServiceProviderGID { get; set; }
        public string InquiryOfferGUID { get; set; }
        public string QuoteGID { get; set; }
        /// <summary>
        /// True unless a caller sets it otherwise.
        /// </summary>
        public bool IsCommit { get; set; } = true;
    }
}
