/*
 * Bundles the rows read for a quote import with a map of errors, both keys and values strings,
 * collected alongside them.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials.InquiryInfo
{
    [DataContract]
    public class ImportQuoteInfoParam
    {
        public List<QuoteImportDTO> InitImportList { get; set; }
        public Dictionary<string, string> Errors { get; set; }
    }
}
