/*
 * Carries one call's inputs: single inquiry, provider, quote and lane identifiers, a list of offer
 * GUIDs, and a list of lane charge detail records.
 */
using System.Collections.Generic;


namespace FENLARIA.TMS7.DTO.Financials.InquiryInfo
{
    public class InquiryProjectBuildShipmentExecArgs
    {
        public string InquiryGID { get; set; }

        public string ServiceProviderGID { get; set; }

        public List<string> InquiryOfferGUID { get; set; }

        public string QuoteGID { get; set; }      

        public string LaneGUID { get;set;}

        /// <summary>
        /// 报价费用具体信息
        /// </summary>
        public List<LaneEstimateChargeDetailDTO> LaneEstimateChargeDetails { get; set; }
    }
}
